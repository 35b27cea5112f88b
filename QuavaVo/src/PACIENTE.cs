/*
 * Defines a persistent record type whose 54 mapped members each live in a private field and are
 * exposed through a virtual property that forwards to a pair of public static get/set helpers.
 * Each helper either touches the field directly or, once an OpenAccess state manager is attached
 * and the flags allow it, lets that manager load or record the value by slot number. The manager
 * drives the opposite direction through OpenAccessEnhancedReplaceField and
 * OpenAccessEnhancedProvideField, which map slot numbers back to fields. A static constructor
 * registers the field list, the IntIdentity key type and a factory with the OpenAccess registry.
 * The OpenAccessEnhancedNewInstance overloads then attach the manager, the flags and the key, in
 * that order.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;

namespace QuavaVo
{
   /// <summary>
   /// Implements the OpenAccess PersistenceCapable contract. Slot numbers 0 to 53 follow the
   /// case-sensitive ordinal order of the private field names: aTIVIDADE is 1, atualizacoesWebs is
   /// 5, cURSO is 16 before clinica at 17, and idClinica is 36. The same number must agree in the
   /// accessor, both switch statements and both static-constructor arrays.
   /// </summary>
   public class PACIENTE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
   {
      /// <summary>
      /// Backing value for slot 53. On the direct path null is kept as null, so "no value" stays
      /// distinct from any character.
      /// </summary>
      private Nullable<char> sEXO;
      private string rESPONSAVEL;
      private string oBSERVACOESCENTRO;
      private string nUMERO;
      private string nOMEPAI;
      private string nOMEMAE;
      private string nOMEDENTISTA;
      /// <summary>
      /// Slot 44. It is read and written only through the static helpers or the manager's
      /// replace/provide calls, never by other members of this class.
      /// </summary>
      private string nOME;
      private string nATURALSIGLA;
      private string nATURALIDADE;
      private string lOCALTRABMAE;
      private string lOCALTRABCONJUGE;
      private string lOCALTRABALHOPAI;
      private string lOCALTRABALHO;
      private string iNSCREST;
      private string iNICIAISNOME;
      /// <summary>
      /// Key slot 32 and the only non-nullable value among the mapped fields.
      /// OpenAccessEnhancedGetiD returns it with no load check, and
      /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly when an instance is built
      /// from an id.
      /// </summary>
      private int iD;
      private string hORARIOE;
      private string hORARIO;
      private string eSTADOCIVIL;
      private string eSPORTEHOBBY;
      private string eSCOLA;
      private string eNDERECO;
      private string dIAS;
      /// <summary>
      /// Nullable int slot 20, separate from the string nOMEDENTISTA in slot 45. Nothing in this
      /// class keeps the two consistent.
      /// </summary>
      private Nullable<int> dENTISTA;
      private Nullable<DateTime> dATANASC;
      private Nullable<DateTime> dATACADASTRO;
      private string cURSO;
      private string cONJUGE;
      private Nullable<int> cODIGORACA;
      private Nullable<int> cODIGOBARRAS;
      /// <summary>
      /// Nullable int slot 10, independent of the CIDADE reference in cIDADE1 (slot 11). Setting
      /// either leaves the other untouched.
      /// </summary>
      private Nullable<int> cIDADE;
      private string cGCCPF;
      private string cEP;
      private string cELULARSMS;
      private string bAIRRO;
      private string aTIVIDADEPAI;
      private string aTIVIDADEMAE;
      private string aTIVIDADECONJUGE;
      private string aTIVIDADE;
      /// <summary>
      /// Nullable int slot 36, stored apart from the clinica reference in slot 17. Assigning one
      /// does not update the other here.
      /// </summary>
      private Nullable<int> idClinica;
      private string fONE;
      private string fONE2;
      private string eMAIL;
      private string sENHA;
      private string lOGON;
      /// <summary>
      /// Reference slots (clinica 17, iNDICACAO 33, cIDADE1 11) go through the manager whenever one
      /// is attached, regardless of OpenAccessEnhancedFlags.
      /// </summary>
      private Clinica clinica;
      private INDICACAO iNDICACAO;
      private CIDADE cIDADE1;
      /// <summary>
      /// Slot 53. A fresh instance has no state manager, so this reads and writes sEXO directly and
      /// starts out null.
      /// </summary>
      public virtual Nullable<char> SEXO
      {
         get { return OpenAccessEnhancedGetsEXO(this); }
         set { OpenAccessEnhancedSetsEXO(this, value); }
      }
      /// <summary>
      /// Slot 51 string. The getter asks the manager only when flags are positive, a manager exists
      /// and the slot is unloaded; otherwise rESPONSAVEL is returned as stored.
      /// </summary>
      public virtual string RESPONSAVEL
      {
         get { return OpenAccessEnhancedGetrESPONSAVEL(this); }
         set { OpenAccessEnhancedSetrESPONSAVEL(this, value); }
      }
      /// <summary>
      /// Slot 49. The setter hands the change to the manager when flags are non-zero and one is
      /// attached; otherwise it assigns oBSERVACOESCENTRO directly.
      /// </summary>
      public virtual string OBSERVACOESCENTRO
      {
         get { return OpenAccessEnhancedGetoBSERVACOESCENTRO(this); }
         set { OpenAccessEnhancedSetoBSERVACOESCENTRO(this, value); }
      }
      /// <summary>
      /// Slot 48 string. It follows the same guarded read/write path as the other string slots.
      /// </summary>
      public virtual string NUMERO
      {
         get { return OpenAccessEnhancedGetnUMERO(this); }
         set { OpenAccessEnhancedSetnUMERO(this, value); }
      }
      /// <summary>
      /// Slot 47. With flags at zero even an attached manager is bypassed, and the raw nOMEPAI
      /// value is returned.
      /// </summary>
      public virtual string NOMEPAI
      {
         get { return OpenAccessEnhancedGetnOMEPAI(this); }
         set { OpenAccessEnhancedSetnOMEPAI(this, value); }
      }
      /// <summary>
      /// Slot 46 string, registered under the name "NOMEMAE" in the static constructor.
      /// </summary>
      public virtual string NOMEMAE
      {
         get { return OpenAccessEnhancedGetnOMEMAE(this); }
         set { OpenAccessEnhancedSetnOMEMAE(this, value); }
      }
      /// <summary>
      /// Slot 45. This string is held independently of the nullable DENTISTA number in slot 20.
      /// </summary>
      public virtual string NOMEDENTISTA
      {
         get { return OpenAccessEnhancedGetnOMEDENTISTA(this); }
         set { OpenAccessEnhancedSetnOMEDENTISTA(this, value); }
      }
      /// <summary>
      /// Slot 44. In OpenAccessEnhancedReplaceField, fieldNumber 44 minus 0 inherited fields
      /// selects this member's field.
      /// </summary>
      public virtual string NOME
      {
         get { return OpenAccessEnhancedGetnOME(this); }
         set { OpenAccessEnhancedSetnOME(this, value); }
      }
      /// <summary>
      /// Slot 43 string, the last of the two slots registered as "NATURAL…" names.
      /// </summary>
      public virtual string NATURALSIGLA
      {
         get { return OpenAccessEnhancedGetnATURALSIGLA(this); }
         set { OpenAccessEnhancedSetnATURALSIGLA(this, value); }
      }
      /// <summary>
      /// Slot 42. It uses the string helpers, so null is a legal value on both paths.
      /// </summary>
      public virtual string NATURALIDADE
      {
         get { return OpenAccessEnhancedGetnATURALIDADE(this); }
         set { OpenAccessEnhancedSetnATURALIDADE(this, value); }
      }
      /// <summary>
      /// Slot 40. Its property order differs from its slot order; the slot follows field-name
      /// order, not declaration order.
      /// </summary>
      public virtual string LOCALTRABMAE
      {
         get { return OpenAccessEnhancedGetlOCALTRABMAE(this); }
         set { OpenAccessEnhancedSetlOCALTRABMAE(this, value); }
      }
      /// <summary>
      /// Slot 39 string with the standard flag, manager and load guard.
      /// </summary>
      public virtual string LOCALTRABCONJUGE
      {
         get { return OpenAccessEnhancedGetlOCALTRABCONJUGE(this); }
         set { OpenAccessEnhancedSetlOCALTRABCONJUGE(this, value); }
      }
      /// <summary>
      /// Slot 38. The name sorts before LOCALTRABCONJUGE because 'A' precedes 'C' ordinally.
      /// </summary>
      public virtual string LOCALTRABALHOPAI
      {
         get { return OpenAccessEnhancedGetlOCALTRABALHOPAI(this); }
         set { OpenAccessEnhancedSetlOCALTRABALHOPAI(this, value); }
      }
      /// <summary>
      /// Slot 37 string, the first of the four LOCALTRAB slots.
      /// </summary>
      public virtual string LOCALTRABALHO
      {
         get { return OpenAccessEnhancedGetlOCALTRABALHO(this); }
         set { OpenAccessEnhancedSetlOCALTRABALHO(this, value); }
      }
      /// <summary>
      /// Slot 35. Reads and writes go through OpenAccessEnhancedGetiNSCREST and
      /// OpenAccessEnhancedSetiNSCREST.
      /// </summary>
      public virtual string INSCREST
      {
         get { return OpenAccessEnhancedGetiNSCREST(this); }
         set { OpenAccessEnhancedSetiNSCREST(this, value); }
      }
      /// <summary>
      /// Slot 34 string with the standard guarded accessors.
      /// </summary>
      public virtual string INICIAISNOME
      {
         get { return OpenAccessEnhancedGetiNICIAISNOME(this); }
         set { OpenAccessEnhancedSetiNICIAISNOME(this, value); }
      }
      /// <summary>
      /// Slot 32, the key. Unlike every other scalar, the getter never consults the manager, while
      /// the setter goes through SetField&lt;int&gt; whenever a manager is attached, even with zero
      /// flags.
      /// </summary>
      public virtual int ID
      {
         get { return OpenAccessEnhancedGetiD(this); }
         set { OpenAccessEnhancedSetiD(this, value); }
      }
      /// <summary>
      /// Slot 31, which sorts right after HORARIO in slot 30.
      /// </summary>
      public virtual string HORARIOE
      {
         get { return OpenAccessEnhancedGethORARIOE(this); }
         set { OpenAccessEnhancedSethORARIOE(this, value); }
      }
      /// <summary>
      /// Slot 30 string with the usual guard.
      /// </summary>
      public virtual string HORARIO
      {
         get { return OpenAccessEnhancedGethORARIO(this); }
         set { OpenAccessEnhancedSethORARIO(this, value); }
      }
      /// <summary>
      /// Slot 26. It has the standard string behavior.
      /// </summary>
      public virtual string ESTADOCIVIL
      {
         get { return OpenAccessEnhancedGeteSTADOCIVIL(this); }
         set { OpenAccessEnhancedSeteSTADOCIVIL(this, value); }
      }
      /// <summary>
      /// Slot 25 string.
      /// </summary>
      public virtual string ESPORTEHOBBY
      {
         get { return OpenAccessEnhancedGeteSPORTEHOBBY(this); }
         set { OpenAccessEnhancedSeteSPORTEHOBBY(this, value); }
      }
      /// <summary>
      /// Slot 24 string. A null assignment is stored as null on the direct path.
      /// </summary>
      public virtual string ESCOLA
      {
         get { return OpenAccessEnhancedGeteSCOLA(this); }
         set { OpenAccessEnhancedSeteSCOLA(this, value); }
      }
      /// <summary>
      /// Slot 23 string.
      /// </summary>
      public virtual string ENDERECO
      {
         get { return OpenAccessEnhancedGeteNDERECO(this); }
         set { OpenAccessEnhancedSeteNDERECO(this, value); }
      }
      /// <summary>
      /// Slot 21 string with the standard guarded read and write.
      /// </summary>
      public virtual string DIAS
      {
         get { return OpenAccessEnhancedGetdIAS(this); }
         set { OpenAccessEnhancedSetdIAS(this, value); }
      }
      /// <summary>
      /// Slot 20 nullable int. The typed nullable helpers keep null distinct from 0.
      /// </summary>
      public virtual Nullable<int> DENTISTA
      {
         get { return OpenAccessEnhancedGetdENTISTA(this); }
         set { OpenAccessEnhancedSetdENTISTA(this, value); }
      }
      /// <summary>
      /// Slot 19 nullable DateTime. A new instance reports null until a value is set or loaded.
      /// </summary>
      public virtual Nullable<DateTime> DATANASC
      {
         get { return OpenAccessEnhancedGetdATANASC(this); }
         set { OpenAccessEnhancedSetdATANASC(this, value); }
      }
      /// <summary>
      /// Slot 18 nullable DateTime. Nothing here fills it automatically when an instance is
      /// created.
      /// </summary>
      public virtual Nullable<DateTime> DATACADASTRO
      {
         get { return OpenAccessEnhancedGetdATACADASTRO(this); }
         set { OpenAccessEnhancedSetdATACADASTRO(this, value); }
      }
      /// <summary>
      /// Slot 16 string, placed before Clinica's slot 17 because 'U' sorts before 'l'.
      /// </summary>
      public virtual string CURSO
      {
         get { return OpenAccessEnhancedGetcURSO(this); }
         set { OpenAccessEnhancedSetcURSO(this, value); }
      }
      /// <summary>
      /// Slot 14 string with the standard guard.
      /// </summary>
      public virtual string CONJUGE
      {
         get { return OpenAccessEnhancedGetcONJUGE(this); }
         set { OpenAccessEnhancedSetcONJUGE(this, value); }
      }
      /// <summary>
      /// Slot 13 nullable int.
      /// </summary>
      public virtual Nullable<int> CODIGORACA
      {
         get { return OpenAccessEnhancedGetcODIGORACA(this); }
         set { OpenAccessEnhancedSetcODIGORACA(this, value); }
      }
      /// <summary>
      /// Slot 12 nullable int. Its value is never validated or formatted here.
      /// </summary>
      public virtual Nullable<int> CODIGOBARRAS
      {
         get { return OpenAccessEnhancedGetcODIGOBARRAS(this); }
         set { OpenAccessEnhancedSetcODIGOBARRAS(this, value); }
      }
      /// <summary>
      /// Slot 10 nullable int, separate from the CIDADE1 reference in slot 11.
      /// </summary>
      public virtual Nullable<int> CIDADE
      {
         get { return OpenAccessEnhancedGetcIDADE(this); }
         set { OpenAccessEnhancedSetcIDADE(this, value); }
      }
      /// <summary>
      /// Slot 9 string with the standard guard.
      /// </summary>
      public virtual string CGCCPF
      {
         get { return OpenAccessEnhancedGetcGCCPF(this); }
         set { OpenAccessEnhancedSetcGCCPF(this, value); }
      }
      /// <summary>
      /// Slot 8 string. It is stored exactly as assigned, with no formatting applied.
      /// </summary>
      public virtual string CEP
      {
         get { return OpenAccessEnhancedGetcEP(this); }
         set { OpenAccessEnhancedSetcEP(this, value); }
      }
      /// <summary>
      /// The property name carries an underscore but the backing field cELULARSMS does not. The
      /// registry entry for slot 7 uses the property spelling "CELULAR_SMS".
      /// </summary>
      public virtual string CELULAR_SMS
      {
         get { return OpenAccessEnhancedGetcELULARSMS(this); }
         set { OpenAccessEnhancedSetcELULARSMS(this, value); }
      }
      /// <summary>
      /// Slot 6 string.
      /// </summary>
      public virtual string BAIRRO
      {
         get { return OpenAccessEnhancedGetbAIRRO(this); }
         set { OpenAccessEnhancedSetbAIRRO(this, value); }
      }
      /// <summary>
      /// Slot 4 string, adjacent to ATIVIDADEMAE in slot 3.
      /// </summary>
      public virtual string ATIVIDADEPAI
      {
         get { return OpenAccessEnhancedGetaTIVIDADEPAI(this); }
         set { OpenAccessEnhancedSetaTIVIDADEPAI(this, value); }
      }
      /// <summary>
      /// Slot 3 string.
      /// </summary>
      public virtual string ATIVIDADEMAE
      {
         get { return OpenAccessEnhancedGetaTIVIDADEMAE(this); }
         set { OpenAccessEnhancedSetaTIVIDADEMAE(this, value); }
      }
      /// <summary>
      /// Slot 2 string.
      /// </summary>
      public virtual string ATIVIDADECONJUGE
      {
         get { return OpenAccessEnhancedGetaTIVIDADECONJUGE(this); }
         set { OpenAccessEnhancedSetaTIVIDADECONJUGE(this, value); }
      }
      /// <summary>
      /// Slot 1. Its helpers are the template the other string slots repeat with a different index.
      /// </summary>
      public virtual string ATIVIDADE
      {
         get { return OpenAccessEnhancedGetaTIVIDADE(this); }
         set { OpenAccessEnhancedSetaTIVIDADE(this, value); }
      }
      /// <summary>
      /// Slot 36 nullable int. It is independent of the Clinica reference, so code that sets one
      /// must set the other itself if both are needed.
      /// </summary>
      public virtual Nullable<int> IdClinica
      {
         get { return OpenAccessEnhancedGetidClinica(this); }
         set { OpenAccessEnhancedSetidClinica(this, value); }
      }
      /// <summary>
      /// Slot 28 string.
      /// </summary>
      public virtual string FONE
      {
         get { return OpenAccessEnhancedGetfONE(this); }
         set { OpenAccessEnhancedSetfONE(this, value); }
      }
      /// <summary>
      /// Slot 29, which sorts right after FONE.
      /// </summary>
      public virtual string FONE2
      {
         get { return OpenAccessEnhancedGetfONE2(this); }
         set { OpenAccessEnhancedSetfONE2(this, value); }
      }
      /// <summary>
      /// Slot 22 string with the standard guarded accessors.
      /// </summary>
      public virtual string EMAIL
      {
         get { return OpenAccessEnhancedGeteMAIL(this); }
         set { OpenAccessEnhancedSeteMAIL(this, value); }
      }
      /// <summary>
      /// Slot 52 string. It is handled exactly like every other string slot, with no transformation
      /// on read or write.
      /// </summary>
      public virtual string SENHA
      {
         get { return OpenAccessEnhancedGetsENHA(this); }
         set { OpenAccessEnhancedSetsENHA(this, value); }
      }
      /// <summary>
      /// Slot 41 string with the standard guard.
      /// </summary>
      public virtual string LOGON
      {
         get { return OpenAccessEnhancedGetlOGON(this); }
         set { OpenAccessEnhancedSetlOGON(this, value); }
      }
      /// <summary>
      /// Reference slot 17. Both directions go through the manager whenever one is attached,
      /// without checking OpenAccessEnhancedFlags.
      /// </summary>
      public virtual Clinica Clinica
      {
         get { return OpenAccessEnhancedGetclinica(this); }
         set { OpenAccessEnhancedSetclinica(this, value); }
      }
      /// <summary>
      /// Reference slot 33. The getter casts whatever the manager returns to INDICACAO.
      /// </summary>
      public virtual INDICACAO INDICACAO
      {
         get { return OpenAccessEnhancedGetiNDICACAO(this); }
         set { OpenAccessEnhancedSetiNDICACAO(this, value); }
      }
      /// <summary>
      /// Reference slot 11, distinct from the nullable int CIDADE in slot 10.
      /// </summary>
      public virtual CIDADE CIDADE1
      {
         get { return OpenAccessEnhancedGetcIDADE1(this); }
         set { OpenAccessEnhancedSetcIDADE1(this, value); }
      }
      /// <summary>
      /// Read-only collection in slot 0. Callers change membership by mutating the returned list,
      /// and without a manager that list is the same List object created by the aTENDIMENTOs
      /// initializer.
      /// </summary>
      public virtual IList<ATENDIMENTO> ATENDIMENTOs
      {
         get
         {
            return OpenAccessEnhancedGetaTENDIMENTOs(this);  
         }
      }
      /// <summary>
      /// Collection slot 5. It has no setter, so replacing the whole list is only possible through
      /// OpenAccessEnhancedSetatualizacoesWebs.
      /// </summary>
      public virtual IList<AtualizacoesWeb> AtualizacoesWebs
      {
         get
         {
            return OpenAccessEnhancedGetatualizacoesWebs(this);  
         }
      }
      /// <summary>
      /// Collection slot 27. Its property name has underscores that the backing field
      /// fILAIMPRESSAOITENs lacks.
      /// </summary>
      public virtual IList<FILA_IMPRESSAO_ITEN> FILA_IMPRESSAO_ITENs
      {
         get
         {
            return OpenAccessEnhancedGetfILAIMPRESSAOITENs(this);  
         }
      }
      /// <summary>
      /// Collection slot 50, registered as "PACIENTES_CONTATOs".
      /// </summary>
      public virtual IList<PACIENTES_CONTATO> PACIENTES_CONTATOs
      {
         get
         {
            return OpenAccessEnhancedGetpACIENTESCONTATOs(this);  
         }
      }
      /// <summary>
      /// Collection slot 15. On a detached instance it returns the same list object on every call.
      /// </summary>
      public virtual IList<CONTA_PAG_REC> CONTA_PAG_RECs
      {
         get
         {
            return OpenAccessEnhancedGetcONTA_PAG_RECs(this);  
         }
      }
      /// <summary>
      /// Collection fields start as empty lists, so a detached instance never returns null from
      /// these getters. Field initializers run before the constructor body wherever they appear in
      /// the class.
      /// </summary>
      private IList<ATENDIMENTO> aTENDIMENTOs = new List<ATENDIMENTO>();
      private IList<AtualizacoesWeb> atualizacoesWebs = new List<AtualizacoesWeb>();
      private IList<FILA_IMPRESSAO_ITEN> fILAIMPRESSAOITENs = new List<FILA_IMPRESSAO_ITEN>();
      private IList<PACIENTES_CONTATO> pACIENTESCONTATOs = new List<PACIENTES_CONTATO>();
      private IList<CONTA_PAG_REC> cONTA_PAG_RECs = new List<CONTA_PAG_REC>();

      /// <summary>
      /// Left empty. A new instance has no manager and zero flags, so every accessor works on the
      /// plain fields until OpenAccessEnhancedReplaceStateManager attaches one.
      /// </summary>
      public PACIENTE()
      {
      }
      
      #region Embedded Mapping
      
      /// <summary>
      /// Link to the managing state manager, null while detached. NonSerialized means a serialized
      /// and restored copy comes back with null here, and its accessors fall back to direct field
      /// access.
      /// </summary>
      [System.NonSerialized, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
      
      /// <summary>
      /// Set only by OpenAccessEnhancedReplaceFlags. Scalar getters consult the manager when this
      /// is above zero, scalar setters when it is non-zero. So with a manager attached a negative
      /// value reads plain fields but still routes writes through the manager.
      /// </summary>
      [System.NonSerialized, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected short OpenAccessEnhancedFlags = 0;

      /// <summary>
      /// Offset added to every slot number. It is zero because no persistent base type is
      /// registered, so local and absolute numbers coincide; for example, slot 44 stays 44.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
      /// <summary>
      /// Declared zero, but the static constructor assigns 54 before any static member is used or
      /// any instance is made. That value sizes both registry arrays.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private static readonly int OpenAccessEnhancedSlotCount = 0;
      /// <summary>
      /// Returns false for a detached instance instead of throwing. Otherwise the answer comes from
      /// the attached manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsPersistent()
      {
        // This null guard, repeated in the queries below, makes them usable on objects made with
        // the public constructor.
        if(OpenAccessEnhancedStateManager == null)
          return false;
        return OpenAccessEnhancedStateManager.IsPersistent(this);
      }
      
      /// <summary>
      /// Transactional state is known only to an attached manager, so a detached object reports
      /// false.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsTransactional()
      {
        if(OpenAccessEnhancedStateManager == null)
          return false;
        return OpenAccessEnhancedStateManager.IsTransactional(this);
      }
      
      /// <summary>
      /// Newness is tracked only by the manager, so a detached object answers false here regardless
      /// of its field values.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsNew()
      {
        if(OpenAccessEnhancedStateManager == null)
          return false;
        return OpenAccessEnhancedStateManager.IsNew(this);
      }
      
      /// <summary>
      /// fieldName goes to the manager unchanged; nothing here checks it against the registered
      /// names. A detached object reports false for every name.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDirty(String fieldName)
      {
        if(OpenAccessEnhancedStateManager == null)
          return false;
        return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
      }
      
      /// <summary>
      /// A detached object reports false, because only the manager records deletion.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDeleted()
      {
        if(OpenAccessEnhancedStateManager == null)
          return false;
        return OpenAccessEnhancedStateManager.IsDeleted(this);
      }

      /// <summary>
      /// Does nothing when detached, so callers cannot use it to record a change before a manager
      /// is attached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public void OpenAccessEnhancedMakeDirty(String fieldName)
      {
        if(OpenAccessEnhancedStateManager == null)
          return;
        OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
      }
      
      /// <summary>
      /// Returns null rather than throwing when detached, so callers must test the result before
      /// using it.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
      {
        if(OpenAccessEnhancedStateManager == null)
          return null;
        return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
      }
      
      /// <summary>
      /// Null when detached. When attached the id comes from the manager, not from
      /// OpenAccessEnhancedNewObjectIdInstance, which builds a fresh IntIdentity from iD.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
      {
        if(OpenAccessEnhancedStateManager == null)
          return null;
        return OpenAccessEnhancedStateManager.GetObjectId(this);
      }

      /// <summary>
      /// Read path for slot 0, the pattern shared by every collection and reference slot. Flags are
      /// ignored; only the presence of a manager and the slot's loaded state matter.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static IList<ATENDIMENTO> OpenAccessEnhancedGetaTENDIMENTOs(PACIENTE owner)
      {
          // The field is read once into a local so the null test and the calls below use the same
          // manager reference.
          Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
          if(tmpsm != null)
          {
              // Absolute slot number; with zero inherited fields this is simply 0.
              int tmpfieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
              // An unloaded slot is passed to GetObjectField along with the current list, and the
              // result is cast to IList<ATENDIMENTO>. A result of another type would throw
              // InvalidCastException.
              if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                  return (IList<ATENDIMENTO>)tmpsm.GetObjectField(owner, tmpfieldIndex, owner.aTENDIMENTOs);
          }
          // Reached when detached or already loaded. It returns the stored list itself, not a
          // copy.
          return owner.aTENDIMENTOs;
      }
      /// <summary>
      /// Write path for slot 0. The ATENDIMENTOs property is get-only, so only direct callers of
      /// this method can replace the list.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetaTENDIMENTOs(PACIENTE owner, IList<ATENDIMENTO> value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
        if(tmpsm != null)
        {
            // This branch hands both the old and the new list to SetObjectField and does not
            // assign aTENDIMENTOs itself.
            tmpsm.SetObjectField(owner, 0 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.aTENDIMENTOs, value);
        } 
        else 
        {
            // Detached plain assignment. Null is accepted, and the getter would then return null.
            owner.aTENDIMENTOs = value;
        }
      }
      /// <summary>
      /// Read path for slot 1, the template for every string and nullable slot. The manager is
      /// consulted only when flags are positive, it is attached and the slot is not loaded.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetaTIVIDADE(PACIENTE owner)
      {
          // Checked first, so a detached or zero-flag instance makes no manager call. With flags
          // at 0 the raw field is returned even if a manager exists.
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  // Example: 0 inherited plus 1 gives slot 1, the position of aTIVIDADE in the
                  // static-constructor arrays and in both switches.
                  int tmpfieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                  // For an unloaded slot the manager receives the current value and supplies the
                  // result, which may differ from the field.
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.aTIVIDADE);
              }
          }
          // Returned when flags are zero or negative, no manager is attached, or the slot is
          // already loaded.
          return owner.aTIVIDADE;
      }
      
      /// <summary>
      /// Write path for slot 1. With non-zero flags and a manager, the change is handed over and
      /// the method returns without assigning the field.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetaTIVIDADE(PACIENTE owner, string value)
      {
          // Tests != 0 where the getter tests > 0, so a negative flag value sends writes to the
          // manager while reads use the raw field.
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  // Passes the old and the new value, so the manager sees both. Null is a legal
                  // new value for a string slot.
                  tmpsm.SetStringField(owner, 1 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.aTIVIDADE, value);
                  // Returning here leaves aTIVIDADE untouched in this method; the field changes
                  // only if the manager writes it back through OpenAccessEnhancedReplaceField.
                  return;
              }
          }
          // Detached or zero-flag path: a plain assignment with no dirty tracking.
          owner.aTIVIDADE = value;
      }

      /// <summary>
      /// Slot 2 read, with the same guard order as slot 1: positive flags, attached manager,
      /// unloaded slot, otherwise the raw aTIVIDADECONJUGE.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetaTIVIDADECONJUGE(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.aTIVIDADECONJUGE);
              }
          }
          return owner.aTIVIDADECONJUGE;
      }
      
      /// <summary>
      /// Slot 2 write. Non-zero flags plus a manager route the old and new values to SetStringField
      /// and skip the direct assignment.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetaTIVIDADECONJUGE(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 2 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.aTIVIDADECONJUGE, value);
                  return;
              }
          }
          owner.aTIVIDADECONJUGE = value;
      }

      /// <summary>
      /// Slot 3 read. GetStringField is called only on the guarded path; a loaded slot returns the
      /// field as stored.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetaTIVIDADEMAE(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.aTIVIDADEMAE);
              }
          }
          return owner.aTIVIDADEMAE;
      }
      
      /// <summary>
      /// Slot 3 write. Without a manager, or with zero flags, aTIVIDADEMAE is assigned directly and
      /// nothing is marked dirty.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetaTIVIDADEMAE(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 3 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.aTIVIDADEMAE, value);
                  return;
              }
          }
          owner.aTIVIDADEMAE = value;
      }

      /// <summary>
      /// Slot 4 read. It is the last of the four ATIVIDADE-named string slots, and the index is 4 +
      /// 0.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetaTIVIDADEPAI(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.aTIVIDADEPAI);
              }
          }
          return owner.aTIVIDADEPAI;
      }
      
      /// <summary>
      /// Slot 4 write, passing index 4 plus the zero inherited count to SetStringField when
      /// managed.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetaTIVIDADEPAI(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 4 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.aTIVIDADEPAI, value);
                  return;
              }
          }
          owner.aTIVIDADEPAI = value;
      }

      /// <summary>
      /// Collection slot 5 read. Like slot 0 it ignores flags, so with a manager attached the load
      /// check runs even when flags are zero.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static IList<AtualizacoesWeb> OpenAccessEnhancedGetatualizacoesWebs(PACIENTE owner)
      {
          Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
          if(tmpsm != null)
          {
              int tmpfieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
              // An unloaded collection is obtained from GetObjectField and cast to
              // IList<AtualizacoesWeb>.
              if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                  return (IList<AtualizacoesWeb>)tmpsm.GetObjectField(owner, tmpfieldIndex, owner.atualizacoesWebs);
          }
          return owner.atualizacoesWebs;
      }
      /// <summary>
      /// Collection slot 5 write. It checks only for a manager; the property offers no setter, so
      /// callers reach this method directly.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetatualizacoesWebs(PACIENTE owner, IList<AtualizacoesWeb> value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
        if(tmpsm != null)
        {
            tmpsm.SetObjectField(owner, 5 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.atualizacoesWebs, value);
        } 
        else 
        {
            owner.atualizacoesWebs = value;
        }
      }
      /// <summary>
      /// Slot 6 read with the standard string guard; the index is 6.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetbAIRRO(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.bAIRRO);
              }
          }
          return owner.bAIRRO;
      }
      
      /// <summary>
      /// Slot 6 write. The manager path returns early, and the fallback assigns bAIRRO.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetbAIRRO(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 6 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.bAIRRO, value);
                  return;
              }
          }
          owner.bAIRRO = value;
      }

      /// <summary>
      /// Slot 7 read. The field is cELULARSMS, while the property and registry name carry the
      /// underscore form.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetcELULARSMS(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.cELULARSMS);
              }
          }
          return owner.cELULARSMS;
      }
      
      /// <summary>
      /// Slot 7 write. With flags 0, even an attached manager is bypassed and the field is set
      /// directly.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcELULARSMS(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 7 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.cELULARSMS, value);
                  return;
              }
          }
          owner.cELULARSMS = value;
      }

      /// <summary>
      /// Slot 8 read through GetStringField when managed and unloaded.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetcEP(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.cEP);
              }
          }
          return owner.cEP;
      }
      
      /// <summary>
      /// Slot 8 write. The value is stored as given; no trimming or formatting happens here.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcEP(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 8 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.cEP, value);
                  return;
              }
          }
          owner.cEP = value;
      }

      /// <summary>
      /// Slot 9 read with the standard guard sequence.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetcGCCPF(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.cGCCPF);
              }
          }
          return owner.cGCCPF;
      }
      
      /// <summary>
      /// Slot 9 write via SetStringField when flags are non-zero and a manager is present.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcGCCPF(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 9 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.cGCCPF, value);
                  return;
              }
          }
          owner.cGCCPF = value;
      }

      /// <summary>
      /// Slot 10 read. It uses GetNullableField&lt;int&gt;, so a null stored value passes through
      /// as null rather than 0.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<int> OpenAccessEnhancedGetcIDADE(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetNullableField<int>(owner, tmpfieldIndex, owner.cIDADE);
              }
          }
          return owner.cIDADE;
      }
      
      /// <summary>
      /// Slot 10 write via SetNullableField&lt;int&gt;. The direct path accepts null.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcIDADE(PACIENTE owner, Nullable<int> value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetNullableField<int>(owner, 10 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.cIDADE, value);
                  return;
              }
          }
          owner.cIDADE = value;
      }

      /// <summary>
      /// Reference slot 11 read. Flags are not checked, and an unloaded reference is fetched by the
      /// manager and cast to CIDADE.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static CIDADE OpenAccessEnhancedGetcIDADE1(PACIENTE owner)
      {
          Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
          if(tmpsm != null)
          {
              int tmpfieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
              if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                  return (CIDADE)tmpsm.GetObjectField(owner, tmpfieldIndex, owner.cIDADE1);
          }
          return owner.cIDADE1;
      }
      /// <summary>
      /// Reference slot 11 write. An attached manager always receives the change, whatever the
      /// flags.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcIDADE1(PACIENTE owner, CIDADE value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
        if(tmpsm != null)
        {
            tmpsm.SetObjectField(owner, 11 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.cIDADE1, value);
        } 
        else 
        {
            owner.cIDADE1 = value;
        }
      }
      /// <summary>
      /// Slot 12 read, a nullable int handled with the typed nullable helper.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<int> OpenAccessEnhancedGetcODIGOBARRAS(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetNullableField<int>(owner, tmpfieldIndex, owner.cODIGOBARRAS);
              }
          }
          return owner.cODIGOBARRAS;
      }
      
      /// <summary>
      /// Slot 12 write. Null and numeric values take the same path.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcODIGOBARRAS(PACIENTE owner, Nullable<int> value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetNullableField<int>(owner, 12 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.cODIGOBARRAS, value);
                  return;
              }
          }
          owner.cODIGOBARRAS = value;
      }

      /// <summary>
      /// Slot 13 read. Its guards are identical to slot 12, with only the index and field
      /// differing.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<int> OpenAccessEnhancedGetcODIGORACA(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetNullableField<int>(owner, tmpfieldIndex, owner.cODIGORACA);
              }
          }
          return owner.cODIGORACA;
      }
      
      /// <summary>
      /// Slot 13 write through SetNullableField&lt;int&gt; when managed.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcODIGORACA(PACIENTE owner, Nullable<int> value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetNullableField<int>(owner, 13 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.cODIGORACA, value);
                  return;
              }
          }
          owner.cODIGORACA = value;
      }

      /// <summary>
      /// Slot 14 read, a string with the standard guard.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetcONJUGE(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.cONJUGE);
              }
          }
          return owner.cONJUGE;
      }
      
      /// <summary>
      /// Slot 14 write. The early return on the managed path skips the field assignment.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcONJUGE(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 14 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.cONJUGE, value);
                  return;
              }
          }
          owner.cONJUGE = value;
      }

      /// <summary>
      /// Collection slot 15 read. It has no flag test, only the manager and loaded checks.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static IList<CONTA_PAG_REC> OpenAccessEnhancedGetcONTA_PAG_RECs(PACIENTE owner)
      {
          Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
          if(tmpsm != null)
          {
              int tmpfieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
              // The cast to IList<CONTA_PAG_REC> applies only to the value obtained from the
              // manager; the detached path returns the field as is.
              if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                  return (IList<CONTA_PAG_REC>)tmpsm.GetObjectField(owner, tmpfieldIndex, owner.cONTA_PAG_RECs);
          }
          return owner.cONTA_PAG_RECs;
      }
      /// <summary>
      /// Collection slot 15 write. Detached callers may replace the whole list, including with
      /// null.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcONTA_PAG_RECs(PACIENTE owner, IList<CONTA_PAG_REC> value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
        if(tmpsm != null)
        {
            tmpsm.SetObjectField(owner, 15 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.cONTA_PAG_RECs, value);
        } 
        else 
        {
            owner.cONTA_PAG_RECs = value;
        }
      }
      /// <summary>
      /// Slot 16 read. It sorts before clinica (slot 17) because uppercase 'U' precedes lowercase
      /// 'l'.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetcURSO(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.cURSO);
              }
          }
          return owner.cURSO;
      }
      
      /// <summary>
      /// Slot 16 write with the standard flag and manager check.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetcURSO(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 16 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.cURSO, value);
                  return;
              }
          }
          owner.cURSO = value;
      }

      /// <summary>
      /// Reference slot 17 read. With a manager attached, an unloaded Clinica is fetched and cast;
      /// otherwise the field is returned.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Clinica OpenAccessEnhancedGetclinica(PACIENTE owner)
      {
          Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
          if(tmpsm != null)
          {
              int tmpfieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
              if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                  return (Clinica)tmpsm.GetObjectField(owner, tmpfieldIndex, owner.clinica);
          }
          return owner.clinica;
      }
      /// <summary>
      /// Reference slot 17 write. It does not touch idClinica (slot 36), so the two can disagree
      /// unless callers set both.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetclinica(PACIENTE owner, Clinica value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
        if(tmpsm != null)
        {
            tmpsm.SetObjectField(owner, 17 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.clinica, value);
        } 
        else 
        {
            owner.clinica = value;
        }
      }
      /// <summary>
      /// Slot 18 read, a nullable DateTime handled by GetNullableField&lt;DateTime&gt;.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<DateTime> OpenAccessEnhancedGetdATACADASTRO(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetNullableField<DateTime>(owner, tmpfieldIndex, owner.dATACADASTRO);
              }
          }
          return owner.dATACADASTRO;
      }
      
      /// <summary>
      /// Slot 18 write. The direct path stores exactly the given value, null included.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetdATACADASTRO(PACIENTE owner, Nullable<DateTime> value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetNullableField<DateTime>(owner, 18 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.dATACADASTRO, value);
                  return;
              }
          }
          owner.dATACADASTRO = value;
      }

      /// <summary>
      /// Slot 19 read. The guard and typed nullable call are the same as slot 18, with index 19.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<DateTime> OpenAccessEnhancedGetdATANASC(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetNullableField<DateTime>(owner, tmpfieldIndex, owner.dATANASC);
              }
          }
          return owner.dATANASC;
      }
      
      /// <summary>
      /// Slot 19 write via SetNullableField&lt;DateTime&gt; when managed.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetdATANASC(PACIENTE owner, Nullable<DateTime> value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetNullableField<DateTime>(owner, 19 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.dATANASC, value);
                  return;
              }
          }
          owner.dATANASC = value;
      }

      /// <summary>
      /// Slot 20 read, a nullable int independent of the NOMEDENTISTA string.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<int> OpenAccessEnhancedGetdENTISTA(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetNullableField<int>(owner, tmpfieldIndex, owner.dENTISTA);
              }
          }
          return owner.dENTISTA;
      }
      
      /// <summary>
      /// Slot 20 write with the standard non-zero flag test.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetdENTISTA(PACIENTE owner, Nullable<int> value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetNullableField<int>(owner, 20 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.dENTISTA, value);
                  return;
              }
          }
          owner.dENTISTA = value;
      }

      /// <summary>
      /// Slot 21 read, a string with the standard guard.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetdIAS(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.dIAS);
              }
          }
          return owner.dIAS;
      }
      
      /// <summary>
      /// Slot 21 write. Zero flags or no manager mean a direct assignment to dIAS.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetdIAS(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 21 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.dIAS, value);
                  return;
              }
          }
          owner.dIAS = value;
      }

      /// <summary>
      /// Slot 22 read. The value is returned as stored, with no format checks.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGeteMAIL(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.eMAIL);
              }
          }
          return owner.eMAIL;
      }
      
      /// <summary>
      /// Slot 22 write. Null or any string is accepted on both paths.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSeteMAIL(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 22 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.eMAIL, value);
                  return;
              }
          }
          owner.eMAIL = value;
      }

      /// <summary>
      /// Slot 23 read with the standard string guard.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGeteNDERECO(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.eNDERECO);
              }
          }
          return owner.eNDERECO;
      }
      
      /// <summary>
      /// Slot 23 write through SetStringField when flags are non-zero and a manager exists.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSeteNDERECO(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 23 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.eNDERECO, value);
                  return;
              }
          }
          owner.eNDERECO = value;
      }

      /// <summary>
      /// Slot 24 read.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGeteSCOLA(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.eSCOLA);
              }
          }
          return owner.eSCOLA;
      }
      
      /// <summary>
      /// Slot 24 write. The managed path leaves eSCOLA untouched in this method.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSeteSCOLA(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 24 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.eSCOLA, value);
                  return;
              }
          }
          owner.eSCOLA = value;
      }

      /// <summary>
      /// Slot 25 read, using index 25 plus the zero inherited count.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGeteSPORTEHOBBY(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.eSPORTEHOBBY);
              }
          }
          return owner.eSPORTEHOBBY;
      }
      
      /// <summary>
      /// Slot 25 write with the standard string pattern.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSeteSPORTEHOBBY(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 25 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.eSPORTEHOBBY, value);
                  return;
              }
          }
          owner.eSPORTEHOBBY = value;
      }

      /// <summary>
      /// Slot 26 read, the last of the E-named string slots before the collection at 27.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGeteSTADOCIVIL(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.eSTADOCIVIL);
              }
          }
          return owner.eSTADOCIVIL;
      }
      
      /// <summary>
      /// Slot 26 write. It assigns directly when detached or when flags are zero.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSeteSTADOCIVIL(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 26 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.eSTADOCIVIL, value);
                  return;
              }
          }
          owner.eSTADOCIVIL = value;
      }

      /// <summary>
      /// Collection slot 27 read. Flags are not checked, and the load check runs whenever a manager
      /// is attached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static IList<FILA_IMPRESSAO_ITEN> OpenAccessEnhancedGetfILAIMPRESSAOITENs(PACIENTE owner)
      {
          Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
          if(tmpsm != null)
          {
              int tmpfieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
              if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                  return (IList<FILA_IMPRESSAO_ITEN>)tmpsm.GetObjectField(owner, tmpfieldIndex, owner.fILAIMPRESSAOITENs);
          }
          return owner.fILAIMPRESSAOITENs;
      }
      /// <summary>
      /// Collection slot 27 write. Only a null manager leads to direct assignment.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetfILAIMPRESSAOITENs(PACIENTE owner, IList<FILA_IMPRESSAO_ITEN> value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
        if(tmpsm != null)
        {
            tmpsm.SetObjectField(owner, 27 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.fILAIMPRESSAOITENs, value);
        } 
        else 
        {
            owner.fILAIMPRESSAOITENs = value;
        }
      }
      /// <summary>
      /// Slot 28 read with the standard guard.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetfONE(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.fONE);
              }
          }
          return owner.fONE;
      }
      
      /// <summary>
      /// Slot 28 write. FONE2 in slot 29 is held and written independently.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetfONE(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 28 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.fONE, value);
                  return;
              }
          }
          owner.fONE = value;
      }

      /// <summary>
      /// Slot 29 read, placed right after slot 28 because the shorter name sorts first.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetfONE2(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.fONE2);
              }
          }
          return owner.fONE2;
      }
      
      /// <summary>
      /// Slot 29 write via SetStringField when managed.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetfONE2(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 29 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.fONE2, value);
                  return;
              }
          }
          owner.fONE2 = value;
      }

      /// <summary>
      /// Slot 30 read.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGethORARIO(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.hORARIO);
              }
          }
          return owner.hORARIO;
      }
      
      /// <summary>
      /// Slot 30 write. The early return on the managed path means the field is not assigned in
      /// this method.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSethORARIO(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 30 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.hORARIO, value);
                  return;
              }
          }
          owner.hORARIO = value;
      }

      /// <summary>
      /// Slot 31 read, placed after HORARIO's slot 30 because the prefix sorts first.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGethORARIOE(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.hORARIOE);
              }
          }
          return owner.hORARIOE;
      }
      
      /// <summary>
      /// Slot 31 write with the standard string pattern.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSethORARIOE(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 31 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.hORARIOE, value);
                  return;
              }
          }
          owner.hORARIOE = value;
      }

      /// <summary>
      /// Key read. It skips the flag, manager and load checks entirely and returns iD, so slot 32
      /// is never fetched lazily through this method.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetiD(PACIENTE owner)
      {
            return owner.iD;
      }
      /// <summary>
      /// Key write. It checks only for a manager, not flags, so an attached instance always routes
      /// the change to SetField&lt;int&gt;.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetiD(PACIENTE owner, int value)
      {
            Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
            if(tmpsm != null)
            {
                // Old and new key go to the manager; iD itself is not assigned in this branch.
                tmpsm.SetField<int>(owner, 32 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
            } 
            else 
            {
                // Detached path. For example, setting 42 on a new instance makes
                // OpenAccessEnhancedNewObjectIdInstance() produce an IntIdentity with key 42.
                owner.iD = value;
            }
        
      }
      /// <summary>
      /// Reference slot 33 read. An unloaded value is fetched by the manager and cast to INDICACAO.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static INDICACAO OpenAccessEnhancedGetiNDICACAO(PACIENTE owner)
      {
          Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
          if(tmpsm != null)
          {
              int tmpfieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
              if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                  return (INDICACAO)tmpsm.GetObjectField(owner, tmpfieldIndex, owner.iNDICACAO);
          }
          return owner.iNDICACAO;
      }
      /// <summary>
      /// Reference slot 33 write, routed to SetObjectField whenever a manager is attached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetiNDICACAO(PACIENTE owner, INDICACAO value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
        if(tmpsm != null)
        {
            tmpsm.SetObjectField(owner, 33 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.iNDICACAO, value);
        } 
        else 
        {
            owner.iNDICACAO = value;
        }
      }
      /// <summary>
      /// Slot 34 read with the standard string guard.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetiNICIAISNOME(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.iNICIAISNOME);
              }
          }
          return owner.iNICIAISNOME;
      }
      
      /// <summary>
      /// Slot 34 write. It assigns directly when detached or when flags are zero.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetiNICIAISNOME(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 34 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.iNICIAISNOME, value);
                  return;
              }
          }
          owner.iNICIAISNOME = value;
      }

      /// <summary>
      /// Slot 35 read.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetiNSCREST(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.iNSCREST);
              }
          }
          return owner.iNSCREST;
      }
      
      /// <summary>
      /// Slot 35 write through SetStringField when flags are non-zero and a manager is present.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetiNSCREST(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 35 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.iNSCREST, value);
                  return;
              }
          }
          owner.iNSCREST = value;
      }

      /// <summary>
      /// Slot 36 read, a nullable int. It sorts after iNSCREST because uppercase 'N' precedes
      /// lowercase 'd'.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<int> OpenAccessEnhancedGetidClinica(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetNullableField<int>(owner, tmpfieldIndex, owner.idClinica);
              }
          }
          return owner.idClinica;
      }
      
      /// <summary>
      /// Slot 36 write. Changing this number does not change the Clinica reference in slot 17.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetidClinica(PACIENTE owner, Nullable<int> value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetNullableField<int>(owner, 36 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.idClinica, value);
                  return;
              }
          }
          owner.idClinica = value;
      }

      /// <summary>
      /// Slot 37 read, the first of the LOCALTRAB string slots.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetlOCALTRABALHO(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.lOCALTRABALHO);
              }
          }
          return owner.lOCALTRABALHO;
      }
      
      /// <summary>
      /// Slot 37 write with the standard pattern.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetlOCALTRABALHO(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 37 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.lOCALTRABALHO, value);
                  return;
              }
          }
          owner.lOCALTRABALHO = value;
      }

      /// <summary>
      /// Slot 38 read, using index 38.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetlOCALTRABALHOPAI(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.lOCALTRABALHOPAI);
              }
          }
          return owner.lOCALTRABALHOPAI;
      }
      
      /// <summary>
      /// Slot 38 write. The managed path returns before the direct assignment.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetlOCALTRABALHOPAI(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 38 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.lOCALTRABALHOPAI, value);
                  return;
              }
          }
          owner.lOCALTRABALHOPAI = value;
      }

      /// <summary>
      /// Slot 39 read with the standard guard.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetlOCALTRABCONJUGE(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.lOCALTRABCONJUGE);
              }
          }
          return owner.lOCALTRABCONJUGE;
      }
      
      /// <summary>
      /// Slot 39 write via SetStringField when managed.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetlOCALTRABCONJUGE(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 39 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.lOCALTRABCONJUGE, value);
                  return;
              }
          }
          owner.lOCALTRABCONJUGE = value;
      }

      /// <summary>
      /// Slot 40 read, the last of the LOCALTRAB slots.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetlOCALTRABMAE(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.lOCALTRABMAE);
              }
          }
          return owner.lOCALTRABMAE;
      }
      
      /// <summary>
      /// Slot 40 write. Detached instances get a plain assignment.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetlOCALTRABMAE(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 40 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.lOCALTRABMAE, value);
                  return;
              }
          }
          owner.lOCALTRABMAE = value;
      }

      /// <summary>
      /// Slot 41 read with the standard string guard.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetlOGON(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.lOGON);
              }
          }
          return owner.lOGON;
      }
      
      /// <summary>
      /// Slot 41 write. The value is stored exactly as given.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetlOGON(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 41 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.lOGON, value);
                  return;
              }
          }
          owner.lOGON = value;
      }

      /// <summary>
      /// Slot 42 read.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetnATURALIDADE(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 42 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.nATURALIDADE);
              }
          }
          return owner.nATURALIDADE;
      }
      
      /// <summary>
      /// Slot 42 write via the standard non-zero flag and manager check.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetnATURALIDADE(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 42 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.nATURALIDADE, value);
                  return;
              }
          }
          owner.nATURALIDADE = value;
      }

      /// <summary>
      /// Slot 43 read, sorting after slot 42 because 'I' precedes 'S'.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetnATURALSIGLA(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 43 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.nATURALSIGLA);
              }
          }
          return owner.nATURALSIGLA;
      }
      
      /// <summary>
      /// Slot 43 write with the standard pattern.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetnATURALSIGLA(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 43 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.nATURALSIGLA, value);
                  return;
              }
          }
          owner.nATURALSIGLA = value;
      }

      /// <summary>
      /// Slot 44 read. For example, with flags 1, a manager attached and slot 44 unloaded, the
      /// result comes from GetStringField(owner, 44, nOME).
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetnOME(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 44 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.nOME);
              }
          }
          return owner.nOME;
      }
      
      /// <summary>
      /// Slot 44 write. With flags 0 on an attached object the field changes directly and the
      /// manager is not told.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetnOME(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 44 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.nOME, value);
                  return;
              }
          }
          owner.nOME = value;
      }

      /// <summary>
      /// Slot 45 read, a string kept separately from the DENTISTA number in slot 20.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetnOMEDENTISTA(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 45 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.nOMEDENTISTA);
              }
          }
          return owner.nOMEDENTISTA;
      }
      
      /// <summary>
      /// Slot 45 write with the standard pattern.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetnOMEDENTISTA(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 45 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.nOMEDENTISTA, value);
                  return;
              }
          }
          owner.nOMEDENTISTA = value;
      }

      /// <summary>
      /// Slot 46 read.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetnOMEMAE(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 46 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.nOMEMAE);
              }
          }
          return owner.nOMEMAE;
      }
      
      /// <summary>
      /// Slot 46 write. The managed path returns early, and the fallback assigns nOMEMAE.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetnOMEMAE(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 46 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.nOMEMAE, value);
                  return;
              }
          }
          owner.nOMEMAE = value;
      }

      /// <summary>
      /// Slot 47 read with the standard guard.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetnOMEPAI(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 47 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.nOMEPAI);
              }
          }
          return owner.nOMEPAI;
      }
      
      /// <summary>
      /// Slot 47 write via SetStringField when managed.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetnOMEPAI(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 47 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.nOMEPAI, value);
                  return;
              }
          }
          owner.nOMEPAI = value;
      }

      /// <summary>
      /// Slot 48 read. It is a string, so no numeric parsing happens here.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetnUMERO(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 48 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.nUMERO);
              }
          }
          return owner.nUMERO;
      }
      
      /// <summary>
      /// Slot 48 write with the standard string pattern.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetnUMERO(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 48 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.nUMERO, value);
                  return;
              }
          }
          owner.nUMERO = value;
      }

      /// <summary>
      /// Slot 49 read.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetoBSERVACOESCENTRO(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 49 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.oBSERVACOESCENTRO);
              }
          }
          return owner.oBSERVACOESCENTRO;
      }
      
      /// <summary>
      /// Slot 49 write. It assigns directly when detached or when flags are zero.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetoBSERVACOESCENTRO(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 49 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.oBSERVACOESCENTRO, value);
                  return;
              }
          }
          owner.oBSERVACOESCENTRO = value;
      }

      /// <summary>
      /// Collection slot 50 read. With a manager attached, an unloaded list is fetched and cast to
      /// IList&lt;PACIENTES_CONTATO&gt;.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static IList<PACIENTES_CONTATO> OpenAccessEnhancedGetpACIENTESCONTATOs(PACIENTE owner)
      {
          Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
          if(tmpsm != null)
          {
              int tmpfieldIndex = 50 + OpenAccessEnhancedInheritedFieldCount;
              if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                  return (IList<PACIENTES_CONTATO>)tmpsm.GetObjectField(owner, tmpfieldIndex, owner.pACIENTESCONTATOs);
          }
          return owner.pACIENTESCONTATOs;
      }
      /// <summary>
      /// Collection slot 50 write. It checks only for a manager, not flags.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetpACIENTESCONTATOs(PACIENTE owner, IList<PACIENTES_CONTATO> value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
        if(tmpsm != null)
        {
            tmpsm.SetObjectField(owner, 50 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.pACIENTESCONTATOs, value);
        } 
        else 
        {
            owner.pACIENTESCONTATOs = value;
        }
      }
      /// <summary>
      /// Slot 51 read with the standard guard.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetrESPONSAVEL(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 51 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.rESPONSAVEL);
              }
          }
          return owner.rESPONSAVEL;
      }
      
      /// <summary>
      /// Slot 51 write via SetStringField when flags are non-zero and a manager exists.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetrESPONSAVEL(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 51 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.rESPONSAVEL, value);
                  return;
              }
          }
          owner.rESPONSAVEL = value;
      }

      /// <summary>
      /// Slot 52 read. The stored string is returned as is, with no transformation.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string OpenAccessEnhancedGetsENHA(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 52 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetStringField(owner, tmpfieldIndex, owner.sENHA);
              }
          }
          return owner.sENHA;
      }
      
      /// <summary>
      /// Slot 52 write. The value is kept exactly as passed, on both the direct and the managed
      /// path.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetsENHA(PACIENTE owner, string value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetStringField(owner, 52 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.sENHA, value);
                  return;
              }
          }
          owner.sENHA = value;
      }

      /// <summary>
      /// Slot 53 read, the highest slot, using GetNullableField&lt;char&gt;.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static Nullable<char> OpenAccessEnhancedGetsEXO(PACIENTE owner)
      {
          if (owner.OpenAccessEnhancedFlags > 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  int tmpfieldIndex = 53 + OpenAccessEnhancedInheritedFieldCount;
                  if(!tmpsm.IsLoaded(owner, tmpfieldIndex))
                      return tmpsm.GetNullableField<char>(owner, tmpfieldIndex, owner.sEXO);
              }
          }
          return owner.sEXO;
      }
      
      /// <summary>
      /// Slot 53 write via SetNullableField&lt;char&gt;. Null stays null on the direct path.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetsEXO(PACIENTE owner, Nullable<char> value)
      {
          if (owner.OpenAccessEnhancedFlags != 0)
          {
              Telerik.OpenAccess.SPI.dataobjects.StateManager tmpsm = owner.OpenAccessEnhancedStateManager;
              if(tmpsm != null)
              {
                  tmpsm.SetNullableField<char>(owner, 53 + PACIENTE.OpenAccessEnhancedInheritedFieldCount, owner.sEXO, value);
                  return;
              }
          }
          owner.sEXO = value;
      }

      /// <summary>
      /// Attaches or swaps the manager. When one is already present, the stored result is whatever
      /// that manager's ReplacingStateManager returns, which may differ from the argument.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      { 
        if (this.OpenAccessEnhancedStateManager != null)
        {
          this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        }
        else
        {
          // First attachment is a plain assignment. Flags are not refreshed here, so
          // OpenAccessEnhancedReplaceFlags has to follow, as both NewInstance overloads do.
          this.OpenAccessEnhancedStateManager = stateManager;
        }
      }

      /// <summary>
      /// Pull direction: the manager has the object overwrite one slot with a value it supplies.
      /// Each case calls the Replacing method that matches the slot's type.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
      {
         // Subtracting the inherited count turns an absolute slot into a local case label. With a
         // count of 0, fieldNumber 44 selects nOME.
         switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
         {
            case 0 : 
               // Collection and reference slots get the object cast to their declared type, so a
               // mismatched value throws InvalidCastException.
               this.aTENDIMENTOs = (IList<ATENDIMENTO>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
               break;
            case 1 : 
               this.aTIVIDADE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 2 : 
               this.aTIVIDADECONJUGE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 3 : 
               this.aTIVIDADEMAE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 4 : 
               this.aTIVIDADEPAI = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 5 : 
               this.atualizacoesWebs = (IList<AtualizacoesWeb>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
               break;
            case 6 : 
               this.bAIRRO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 7 : 
               this.cELULARSMS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 8 : 
               this.cEP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 9 : 
               this.cGCCPF = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 10 : 
               // Nullable slots use the typed ReplacingNullableField so null can be restored
               // distinctly from 0.
               this.cIDADE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
               break;
            case 11 : 
               this.cIDADE1 = (CIDADE)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
               break;
            case 12 : 
               this.cODIGOBARRAS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
               break;
            case 13 : 
               this.cODIGORACA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
               break;
            case 14 : 
               this.cONJUGE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 15 : 
               this.cONTA_PAG_RECs = (IList<CONTA_PAG_REC>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
               break;
            case 16 : 
               this.cURSO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 17 : 
               this.clinica = (Clinica)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
               break;
            case 18 : 
               this.dATACADASTRO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
               break;
            case 19 : 
               this.dATANASC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
               break;
            case 20 : 
               this.dENTISTA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
               break;
            case 21 : 
               this.dIAS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 22 : 
               this.eMAIL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 23 : 
               this.eNDERECO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 24 : 
               this.eSCOLA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 25 : 
               this.eSPORTEHOBBY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 26 : 
               this.eSTADOCIVIL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 27 : 
               this.fILAIMPRESSAOITENs = (IList<FILA_IMPRESSAO_ITEN>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
               break;
            case 28 : 
               this.fONE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 29 : 
               this.fONE2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 30 : 
               this.hORARIO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 31 : 
               this.hORARIOE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 32 : 
               // The key is restored by plain assignment here. Apart from the setter and
               // CopyKeyFieldsFromObjectId, this is the only place iD is written.
               this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
               break;
            case 33 : 
               this.iNDICACAO = (INDICACAO)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
               break;
            case 34 : 
               this.iNICIAISNOME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 35 : 
               this.iNSCREST = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 36 : 
               this.idClinica = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
               break;
            case 37 : 
               this.lOCALTRABALHO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 38 : 
               this.lOCALTRABALHOPAI = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 39 : 
               this.lOCALTRABCONJUGE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 40 : 
               this.lOCALTRABMAE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 41 : 
               this.lOGON = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 42 : 
               this.nATURALIDADE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 43 : 
               this.nATURALSIGLA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 44 : 
               this.nOME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 45 : 
               this.nOMEDENTISTA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 46 : 
               this.nOMEMAE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 47 : 
               this.nOMEPAI = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 48 : 
               this.nUMERO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 49 : 
               this.oBSERVACOESCENTRO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 50 : 
               this.pACIENTESCONTATOs = (IList<PACIENTES_CONTATO>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
               break;
            case 51 : 
               this.rESPONSAVEL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 52 : 
               this.sENHA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
               break;
            case 53 : 
               // Slot 53 is the highest case, matching OpenAccessEnhancedSlotCount of 54.
               this.sEXO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
               break;
            // Any number outside 0..53 after the subtraction, for example 54 or -1, ends here with
            // MemberAccessException and nothing assigned.
            default :
               throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
         }      
      }

      /// <summary>
      /// Push direction, mirroring OpenAccessEnhancedReplaceField: the current raw field value of
      /// one slot is handed to the manager. An attached manager is required, or the call throws
      /// NullReferenceException.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
      {
         // The same offset subtraction as in OpenAccessEnhancedReplaceField, so case numbers match
         // slot numbers one to one.
         switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
         {
            case 0 : 
               // Raw field values are passed, not property values, so no load check or lazy fetch
               // happens here.
               this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aTENDIMENTOs);
               break;
            case 1 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aTIVIDADE);
               break;
            case 2 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aTIVIDADECONJUGE);
               break;
            case 3 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aTIVIDADEMAE);
               break;
            case 4 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aTIVIDADEPAI);
               break;
            case 5 : 
               this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.atualizacoesWebs);
               break;
            case 6 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bAIRRO);
               break;
            case 7 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cELULARSMS);
               break;
            case 8 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cEP);
               break;
            case 9 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cGCCPF);
               break;
            case 10 : 
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cIDADE);
               break;
            case 11 : 
               this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cIDADE1);
               break;
            case 12 : 
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cODIGOBARRAS);
               break;
            case 13 : 
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cODIGORACA);
               break;
            case 14 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cONJUGE);
               break;
            case 15 : 
               this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONTA_PAG_RECs);
               break;
            case 16 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cURSO);
               break;
            case 17 : 
               this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.clinica);
               break;
            case 18 : 
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dATACADASTRO);
               break;
            case 19 : 
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.dATANASC);
               break;
            case 20 : 
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.dENTISTA);
               break;
            case 21 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dIAS);
               break;
            case 22 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eMAIL);
               break;
            case 23 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eNDERECO);
               break;
            case 24 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eSCOLA);
               break;
            case 25 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eSPORTEHOBBY);
               break;
            case 26 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eSTADOCIVIL);
               break;
            case 27 : 
               this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.fILAIMPRESSAOITENs);
               break;
            case 28 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fONE);
               break;
            case 29 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fONE2);
               break;
            case 30 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hORARIO);
               break;
            case 31 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.hORARIOE);
               break;
            case 32 : 
               // The key slot uses the non-nullable ProvidedField<int>, matching its plain int
               // field.
               this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
               break;
            case 33 : 
               this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iNDICACAO);
               break;
            case 34 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iNICIAISNOME);
               break;
            case 35 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iNSCREST);
               break;
            case 36 : 
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.idClinica);
               break;
            case 37 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lOCALTRABALHO);
               break;
            case 38 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lOCALTRABALHOPAI);
               break;
            case 39 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lOCALTRABCONJUGE);
               break;
            case 40 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lOCALTRABMAE);
               break;
            case 41 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lOGON);
               break;
            case 42 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nATURALIDADE);
               break;
            case 43 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nATURALSIGLA);
               break;
            case 44 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nOME);
               break;
            case 45 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nOMEDENTISTA);
               break;
            case 46 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nOMEMAE);
               break;
            case 47 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nOMEPAI);
               break;
            case 48 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nUMERO);
               break;
            case 49 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oBSERVACOESCENTRO);
               break;
            case 50 : 
               this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pACIENTESCONTATOs);
               break;
            case 51 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rESPONSAVEL);
               break;
            case 52 : 
               this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sENHA);
               break;
            case 53 : 
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.sEXO);
               break;
            // Unknown slot numbers throw here too, after no value has been provided.
            default : 
               throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
         }      
      }

      /// <summary>
      /// Forwards to the manager's PreSerialize when attached. Detached objects do nothing here.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedPreSerialize()
      {
        if (this.OpenAccessEnhancedStateManager != null)
        {
          this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }  
      }

      /// <summary>
      /// Pulls the flag value from the manager. Without one it does nothing, so a new object keeps
      /// flags at zero. It must run after a manager is attached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFlags()
      {
        if (this.OpenAccessEnhancedStateManager != null)
        {
          this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }  
      }

      /// <summary>
      /// Calls OpenAccessEnhancedReplaceField in array order. The array must not be null, and an
      /// invalid number throws midway, leaving earlier slots already replaced.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
      {
        for (int i = 0; i < fieldNumbers.Length; i++)
        {
          this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
      }

      /// <summary>
      /// Provides each listed slot in order. A bad number throws after the earlier slots have
      /// already been provided.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
      {
        for (int i = 0; i < fieldNumbers.Length; i++)
        {
          this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
      }
      /// <summary>
      /// Factory registered as the CreateInstance delegate. It returns a bare instance with no
      /// manager, zero flags and empty collection lists.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() 
      { 
        return new PACIENTE();
      }
      
      
      /// <summary>
      /// Runs once, before first use of the type. It sets the slot count, collects the 54 private
      /// fields by reflection, and registers them with the key identity type and the factory.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static PACIENTE()
      {
        // Assigned here rather than at the declaration. A static readonly field may be set inside
        // the static constructor.
        OpenAccessEnhancedSlotCount = 54;
        // Array index equals slot number, the same numbering used by the accessors and both
        // switches.
        System.Reflection.FieldInfo[] openAccessFields = new System.Reflection.FieldInfo[OpenAccessEnhancedSlotCount];
        // GetField with NonPublic | Instance looks up a private instance field by exact name and
        // returns null if none matches, so these strings must follow the field declarations.
        openAccessFields[0] = typeof(PACIENTE).GetField("aTENDIMENTOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[1] = typeof(PACIENTE).GetField("aTIVIDADE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[2] = typeof(PACIENTE).GetField("aTIVIDADECONJUGE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[3] = typeof(PACIENTE).GetField("aTIVIDADEMAE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[4] = typeof(PACIENTE).GetField("aTIVIDADEPAI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[5] = typeof(PACIENTE).GetField("atualizacoesWebs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[6] = typeof(PACIENTE).GetField("bAIRRO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[7] = typeof(PACIENTE).GetField("cELULARSMS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[8] = typeof(PACIENTE).GetField("cEP", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[9] = typeof(PACIENTE).GetField("cGCCPF", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[10] = typeof(PACIENTE).GetField("cIDADE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[11] = typeof(PACIENTE).GetField("cIDADE1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[12] = typeof(PACIENTE).GetField("cODIGOBARRAS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[13] = typeof(PACIENTE).GetField("cODIGORACA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[14] = typeof(PACIENTE).GetField("cONJUGE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[15] = typeof(PACIENTE).GetField("cONTA_PAG_RECs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[16] = typeof(PACIENTE).GetField("cURSO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[17] = typeof(PACIENTE).GetField("clinica", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[18] = typeof(PACIENTE).GetField("dATACADASTRO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[19] = typeof(PACIENTE).GetField("dATANASC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[20] = typeof(PACIENTE).GetField("dENTISTA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[21] = typeof(PACIENTE).GetField("dIAS", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[22] = typeof(PACIENTE).GetField("eMAIL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[23] = typeof(PACIENTE).GetField("eNDERECO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[24] = typeof(PACIENTE).GetField("eSCOLA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[25] = typeof(PACIENTE).GetField("eSPORTEHOBBY", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[26] = typeof(PACIENTE).GetField("eSTADOCIVIL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[27] = typeof(PACIENTE).GetField("fILAIMPRESSAOITENs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[28] = typeof(PACIENTE).GetField("fONE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[29] = typeof(PACIENTE).GetField("fONE2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[30] = typeof(PACIENTE).GetField("hORARIO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[31] = typeof(PACIENTE).GetField("hORARIOE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[32] = typeof(PACIENTE).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[33] = typeof(PACIENTE).GetField("iNDICACAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[34] = typeof(PACIENTE).GetField("iNICIAISNOME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[35] = typeof(PACIENTE).GetField("iNSCREST", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[36] = typeof(PACIENTE).GetField("idClinica", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[37] = typeof(PACIENTE).GetField("lOCALTRABALHO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[38] = typeof(PACIENTE).GetField("lOCALTRABALHOPAI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[39] = typeof(PACIENTE).GetField("lOCALTRABCONJUGE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[40] = typeof(PACIENTE).GetField("lOCALTRABMAE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[41] = typeof(PACIENTE).GetField("lOGON", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[42] = typeof(PACIENTE).GetField("nATURALIDADE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[43] = typeof(PACIENTE).GetField("nATURALSIGLA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[44] = typeof(PACIENTE).GetField("nOME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[45] = typeof(PACIENTE).GetField("nOMEDENTISTA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[46] = typeof(PACIENTE).GetField("nOMEMAE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[47] = typeof(PACIENTE).GetField("nOMEPAI", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[48] = typeof(PACIENTE).GetField("nUMERO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[49] = typeof(PACIENTE).GetField("oBSERVACOESCENTRO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[50] = typeof(PACIENTE).GetField("pACIENTESCONTATOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[51] = typeof(PACIENTE).GetField("rESPONSAVEL", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[52] = typeof(PACIENTE).GetField("sENHA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        openAccessFields[53] = typeof(PACIENTE).GetField("sEXO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        // One registry descriptor per slot, in the same order as the FieldInfo array.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
        // The trailing string is the public property name, not the field name. Collection and
        // reference slots such as this one pass false, false, false.
        registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[0], false, false, false, "ATENDIMENTOs");
        // Every string and nullable slot passes false, true, false.
        registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[1], false, true, false, "ATIVIDADE");
        registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[2], false, true, false, "ATIVIDADECONJUGE");
        registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[3], false, true, false, "ATIVIDADEMAE");
        registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[4], false, true, false, "ATIVIDADEPAI");
        registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[5], false, false, false, "AtualizacoesWebs");
        registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[6], false, true, false, "BAIRRO");
        // The registry name uses the property's underscore form "CELULAR_SMS" while the field is
        // cELULARSMS.
        registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[7], false, true, false, "CELULAR_SMS");
        registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[8], false, true, false, "CEP");
        registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[9], false, true, false, "CGCCPF");
        registryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[10], false, true, false, "CIDADE");
        registryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[11], false, false, false, "CIDADE1");
        registryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[12], false, true, false, "CODIGOBARRAS");
        registryFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[13], false, true, false, "CODIGORACA");
        registryFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[14], false, true, false, "CONJUGE");
        registryFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[15], false, false, false, "CONTA_PAG_RECs");
        registryFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[16], false, true, false, "CURSO");
        registryFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[17], false, false, false, "Clinica");
        registryFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[18], false, true, false, "DATACADASTRO");
        registryFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[19], false, true, false, "DATANASC");
        registryFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[20], false, true, false, "DENTISTA");
        registryFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[21], false, true, false, "DIAS");
        registryFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[22], false, true, false, "EMAIL");
        registryFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[23], false, true, false, "ENDERECO");
        registryFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[24], false, true, false, "ESCOLA");
        registryFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[25], false, true, false, "ESPORTEHOBBY");
        registryFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[26], false, true, false, "ESTADOCIVIL");
        registryFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[27], false, false, false, "FILA_IMPRESSAO_ITENs");
        registryFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[28], false, true, false, "FONE");
        registryFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[29], false, true, false, "FONE2");
        registryFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[30], false, true, false, "HORARIO");
        registryFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[31], false, true, false, "HORARIOE");
        // Only the key slot passes true as the first flag and false as the second.
        registryFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[32], true, false, false, "ID");
        registryFields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[33], false, false, false, "INDICACAO");
        registryFields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[34], false, true, false, "INICIAISNOME");
        registryFields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[35], false, true, false, "INSCREST");
        registryFields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[36], false, true, false, "IdClinica");
        registryFields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[37], false, true, false, "LOCALTRABALHO");
        registryFields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[38], false, true, false, "LOCALTRABALHOPAI");
        registryFields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[39], false, true, false, "LOCALTRABCONJUGE");
        registryFields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[40], false, true, false, "LOCALTRABMAE");
        registryFields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[41], false, true, false, "LOGON");
        registryFields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[42], false, true, false, "NATURALIDADE");
        registryFields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[43], false, true, false, "NATURALSIGLA");
        registryFields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[44], false, true, false, "NOME");
        registryFields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[45], false, true, false, "NOMEDENTISTA");
        registryFields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[46], false, true, false, "NOMEMAE");
        registryFields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[47], false, true, false, "NOMEPAI");
        registryFields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[48], false, true, false, "NUMERO");
        registryFields[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[49], false, true, false, "OBSERVACOESCENTRO");
        registryFields[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[50], false, false, false, "PACIENTES_CONTATOs");
        registryFields[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[51], false, true, false, "RESPONSAVEL");
        registryFields[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[52], false, true, false, "SENHA");
        registryFields[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(openAccessFields[53], false, true, false, "SEXO");
        // Null means no persistent base class, which matches OpenAccessEnhancedInheritedFieldCount
        // being zero.
        System.Type persistentBaseType = null;
        // IntIdentity is registered as the identity type, matching the objects built by the
        // NewObjectIdInstance overloads and the cast in CopyKeyFieldsFromObjectId.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PACIENTE), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), registryFields, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(PACIENTE.OpenAccessEnhancedCreateInstance));
      }

      /// <summary>
      /// Returns 54 + 0 = 54 once the static constructor has run, one per slot 0..53.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetManagedFieldCount()
      {
        return  OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
      }
      
      /// <summary>
      /// Always throws MemberAccessException, so key fields are never copied into an id object by
      /// this type.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
      {
        throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
      }

      /// <summary>
      /// The id must be an IntIdentity, or the cast throws InvalidCastException.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
      {
        Telerik.OpenAccess.RT.OID.IntIdentity localId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
        // The key is written straight into iD, bypassing the setter and any manager notification.
        this.iD = localId.getKey();
      }

      /// <summary>
      /// Builds an identity from the raw iD. For example, iD 42 gives IntIdentity(typeof(PACIENTE),
      /// 42), and a new unsaved instance yields key 0.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
      {
        return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PACIENTE), this.iD);
      }
      /// <summary>
      /// keyValue must be a boxed int. Unboxing a boxed long or short throws InvalidCastException,
      /// and null throws NullReferenceException.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(object keyValue)
      {
        return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PACIENTE), (int)keyValue);
      }
      
      /// <summary>
      /// Passes the text to IntIdentity unchanged; any parsing or rejection of bad text happens in
      /// that constructor.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
      {
        return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(PACIENTE), idString);
      }

      /// <summary>
      /// Order matters here. The manager is attached first because OpenAccessEnhancedReplaceFlags
      /// does nothing without one, and the key is copied last through the field, so no manager
      /// write is triggered.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
      {
        // The new object already has empty collection lists from the field initializers.
        PACIENTE instance = new PACIENTE();
        instance.OpenAccessEnhancedReplaceStateManager(stateManager);
        instance.OpenAccessEnhancedReplaceFlags();
        instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return instance;
      }

      /// <summary>
      /// Same as the overload above minus the key step, so iD stays 0 until the manager replaces
      /// slot 32 or the ID setter runs.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
        PACIENTE instance = new PACIENTE();
        instance.OpenAccessEnhancedReplaceStateManager(stateManager);
        instance.OpenAccessEnhancedReplaceFlags();
        return instance;
      }

      #endregion
   }
}
