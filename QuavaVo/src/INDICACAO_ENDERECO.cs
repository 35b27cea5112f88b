/*
 * Holds one address record linked to an INDICACAO and a CIDADE, stored through Telerik OpenAccess.
 * Each persistent value lives in a private backing field with a fixed slot number from 0 to 10,
 * and the static constructor registers those slots. Public properties go through static get/set
 * helpers. When a state manager is attached, these helpers let it load or record changes for that
 * slot; otherwise they read or write the field directly. OpenAccessEnhancedReplaceStateManager
 * attaches the manager, and OpenAccessEnhancedReplaceFlags then copies the flags that decide
 * whether the plain-value helpers consult it. ReplaceField and ProvideField move values between
 * fields and manager by slot, and ID also serves as the int identity key.
 */
namespace QuavaVo {
  using System;
  using System.Collections.Generic;
  using Telerik.OpenAccess;
  public class INDICACAO_ENDERECO: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

    /// <summary>
    /// Slot 9. It is read through the flag-gated nullable accessors, so with no state manager it is
    /// just a plain nullable int.
    /// </summary>
    private System.Nullable<int> iDINDICACAO;

    /// <summary>
    /// Slot 8 and the single key field. It is copied into and out of IntIdentity by the object-id
    /// methods, and its getter never consults the state manager.
    /// </summary>
    private int iD;

    private string eNDERECO;

    private string dESCRICAO;

    private string cOMPLEMENTO;

    private System.Nullable<int> cIDADE;

    private string cEP;

    private string bAIRRO;

    /// <summary>
    /// Slot 4. This holds the related CIDADE object, while cIDADE holds a nullable int. The two are
    /// separate slots, and nothing here keeps them in step.
    /// </summary>
    private CIDADE cIDADE1;

    /// <summary>
    /// Slot 10. This is the related INDICACAO object that NomeIndicacao and Contatos read through.
    /// </summary>
    private INDICACAO iNDICACAO;

    /// <summary>
    /// This is never assigned in this class, so it keeps the default 0. Every "n +
    /// OpenAccessEnhancedInheritedFieldCount" slot number therefore equals the local index n.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

    /// <summary>
    /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. It starts at 0, so until
    /// flags are replaced the plain-value getters and setters use the backing fields directly. It
    /// is also excluded from serialization.
    /// </summary>
    [System.NonSerialized]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;

    /// <summary>
    /// Set to 11 in the static constructor, which matches the number of registered managed fields
    /// and switch cases.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;

    
    /// <summary>
    /// Returns the linked INDICACAO's NOME. It returns an empty string instead of throwing, for
    /// example when INDICACAO is null and the member access raises NullReferenceException.
    /// </summary>
    public string NomeIndicacao {
      get {
        // Any exception from the lookup, including one raised while the state manager loads
        // INDICACAO, is swallowed here.
        try { return this.INDICACAO.NOME; }
        catch (Exception) { return ""; }
      }
    }

    public string Contatos {
      get {
        try { return this.INDICACAO.TodosContatos; }
        catch (Exception) { return ""; }
      }
    }

    /// <summary>
    /// Reads BAIRRO through the state-aware getter, lower-cases and trims it, then passes it to
    /// Funcoes.RemoveAcentos. A null bairro yields an empty string. For example, " Centro " becomes
    /// "centro" before RemoveAcentos.
    /// </summary>
    public string BairroFormatado {
      // The getter is called twice, once for the null test and once for formatting. Each call may
      // consult the state manager if the slot is not loaded.
      get { return (OpenAccessEnhancedGetbAIRRO(this) != null) ? Funcoes.RemoveAcentos(OpenAccessEnhancedGetbAIRRO(this).ToLower().Trim()) : ""; }
    }

    /// <summary>
    /// All persistent properties below are virtual and delegate to the static accessors, so reads
    /// and writes go through the same state-manager path no matter who calls them.
    /// </summary>
    public virtual System.Nullable<int> IDINDICACAO {
      get {
        return OpenAccessEnhancedGetiDINDICACAO(this);
      }
      set {
        OpenAccessEnhancedSetiDINDICACAO(this, value);
      }
    }
    
    /// <summary>
    /// The setter goes through the manager whenever one is attached, with no flag check. The getter
    /// returns the field as is.
    /// </summary>
    public virtual int ID {
      get {
        return OpenAccessEnhancedGetiD(this);
      }
      set {
        OpenAccessEnhancedSetiD(this, value);
      }
    }
    
    public virtual string ENDERECO {
      get {
        return OpenAccessEnhancedGeteNDERECO(this);
      }
      set {
        OpenAccessEnhancedSeteNDERECO(this, value);
      }
    }
    
    public virtual string DESCRICAO {
      get {
        return OpenAccessEnhancedGetdESCRICAO(this);
      }
      set {
        OpenAccessEnhancedSetdESCRICAO(this, value);
      }
    }
    
    public virtual string COMPLEMENTO {
      get {
        return OpenAccessEnhancedGetcOMPLEMENTO(this);
      }
      set {
        OpenAccessEnhancedSetcOMPLEMENTO(this, value);
      }
    }
    
    /// <summary>
    /// This is the nullable integer column, distinct from CIDADE1, which holds the related object.
    /// Setting one does not update the other here.
    /// </summary>
    public virtual System.Nullable<int> CIDADE {
      get {
        return OpenAccessEnhancedGetcIDADE(this);
      }
      set {
        OpenAccessEnhancedSetcIDADE(this, value);
      }
    }
    
    public virtual string CEP {
      get {
        return OpenAccessEnhancedGetcEP(this);
      }
      set {
        OpenAccessEnhancedSetcEP(this, value);
      }
    }
    
    public virtual string BAIRRO {
      get {
        return OpenAccessEnhancedGetbAIRRO(this);
      }
      set {
        OpenAccessEnhancedSetbAIRRO(this, value);
      }
    }
    
    /// <summary>
    /// The object-reference accessors for CIDADE1 and INDICACAO check only for a state manager and
    /// ignore OpenAccessEnhancedFlags.
    /// </summary>
    public virtual CIDADE CIDADE1 {
      get {
        return OpenAccessEnhancedGetcIDADE1(this);
      }
      set {
        OpenAccessEnhancedSetcIDADE1(this, value);
      }
    }
    
    public virtual INDICACAO INDICACAO {
      get {
        return OpenAccessEnhancedGetiNDICACAO(this);
      }
      set {
        OpenAccessEnhancedSetiNDICACAO(this, value);
      }
    }
    
    /// <summary>
    /// This is read-only at the property level. Replacing the list is only possible through
    /// OpenAccessEnhancedSetaTENDIMENTOs or the state manager.
    /// </summary>
    public virtual System.Collections.Generic.IList<ATENDIMENTO> ATENDIMENTOs {
      get {
        return OpenAccessEnhancedGetaTENDIMENTOs(this);
      }
    }
    /// <summary>
    /// Starts as an empty List, so a transient object returns a non-null, empty collection rather
    /// than null.
    /// </summary>
    private System.Collections.Generic.IList<ATENDIMENTO> aTENDIMENTOs = new System.Collections.Generic.List<ATENDIMENTO>();
    
    
    /// <summary>
    /// Leaves the state manager null and the flags 0, so a new instance behaves as a plain object
    /// until a manager is attached.
    /// </summary>
    public INDICACAO_ENDERECO() {
    }
    
    /// <summary>
    /// This and the next several status queries return false (or null for the manager and id) when
    /// no state manager is attached. Otherwise they forward the question about this object to the
    /// manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
      if (OpenAccessEnhancedStateManager == null) {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsPersistent(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
      if (OpenAccessEnhancedStateManager == null) {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsTransactional(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
      if (OpenAccessEnhancedStateManager == null) {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsNew(this);
    }

    /// <summary>
    /// fieldName is passed through unchanged. With no manager, every field reports not dirty.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
      if (OpenAccessEnhancedStateManager == null) {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
      if (OpenAccessEnhancedStateManager == null) {
        return false;
      }
      return OpenAccessEnhancedStateManager.IsDeleted(this);
    }

    /// <summary>
    /// With no manager attached this does nothing, so marking a transient object dirty has no
    /// effect.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
      if (OpenAccessEnhancedStateManager == null) {
        return;
      }
      OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
      if (OpenAccessEnhancedStateManager == null) {
        return null;
      }
      return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
      if (OpenAccessEnhancedStateManager == null) {
        return null;
      }
      return OpenAccessEnhancedStateManager.GetObjectId(this);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<ATENDIMENTO> OpenAccessEnhancedGetaTENDIMENTOs(INDICACAO_ENDERECO owner) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        // With the inherited count at 0, the accessor is 0 + 0 = 0, the same index used by
        // managedFields[0] and case 0 below.
        int accessor = 0 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, accessor)) {
          return (System.Collections.Generic.IList<ATENDIMENTO>)stateManager.GetObjectField(owner, accessor, owner.aTENDIMENTOs);
        }
      }
      return owner.aTENDIMENTOs;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetaTENDIMENTOs(INDICACAO_ENDERECO owner, System.Collections.Generic.IList<ATENDIMENTO> value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aTENDIMENTOs, value);
      }
      else {
        owner.aTENDIMENTOs = value;
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetbAIRRO(INDICACAO_ENDERECO owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          // 1 + 0 = 1 matches managedFields[1] ("BAIRRO") and case 1 in ReplaceField/ProvideField.
          // Changing this number without changing those breaks the mapping.
          int accessor = 1 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, accessor)) {
            return stateManager.GetStringField(owner, accessor, owner.bAIRRO);
          }
        }
      }
      return owner.bAIRRO;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetbAIRRO(INDICACAO_ENDERECO owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          // The manager receives the old and new values, and the backing field is not assigned in
          // this branch.
          stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.bAIRRO, value);
        }
        else {
          // With non-zero flags but no manager, the write still lands in the field, so a value is
          // never lost for lack of a manager.
          owner.bAIRRO = value;
        }
      }
      else {
        owner.bAIRRO = value;
      }

    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetcEP(INDICACAO_ENDERECO owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          int accessor = 2 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, accessor)) {
            return stateManager.GetStringField(owner, accessor, owner.cEP);
          }
        }
      }
      return owner.cEP;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcEP(INDICACAO_ENDERECO owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cEP, value);
        }
        else {
          owner.cEP = value;
        }
      }
      else {
        owner.cEP = value;
      }

    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetcIDADE(INDICACAO_ENDERECO owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          int accessor = 3 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, accessor)) {
            return stateManager.GetNullableField<int>(owner, accessor, owner.cIDADE);
          }
        }
      }
      return owner.cIDADE;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcIDADE(INDICACAO_ENDERECO owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cIDADE, value);
        }
        else {
          owner.cIDADE = value;
        }
      }
      else {
        owner.cIDADE = value;
      }

    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static CIDADE OpenAccessEnhancedGetcIDADE1(INDICACAO_ENDERECO owner) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int accessor = 4 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, accessor)) {
          return (CIDADE)stateManager.GetObjectField(owner, accessor, owner.cIDADE1);
        }
      }
      return owner.cIDADE1;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcIDADE1(INDICACAO_ENDERECO owner, CIDADE value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cIDADE1, value);
      }
      else {
        owner.cIDADE1 = value;
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetcOMPLEMENTO(INDICACAO_ENDERECO owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          int accessor = 5 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, accessor)) {
            return stateManager.GetStringField(owner, accessor, owner.cOMPLEMENTO);
          }
        }
      }
      return owner.cOMPLEMENTO;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcOMPLEMENTO(INDICACAO_ENDERECO owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cOMPLEMENTO, value);
        }
        else {
          owner.cOMPLEMENTO = value;
        }
      }
      else {
        owner.cOMPLEMENTO = value;
      }

    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetdESCRICAO(INDICACAO_ENDERECO owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          int accessor = 6 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, accessor)) {
            return stateManager.GetStringField(owner, accessor, owner.dESCRICAO);
          }
        }
      }
      return owner.dESCRICAO;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdESCRICAO(INDICACAO_ENDERECO owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.dESCRICAO, value);
        }
        else {
          owner.dESCRICAO = value;
        }
      }
      else {
        owner.dESCRICAO = value;
      }

    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGeteNDERECO(INDICACAO_ENDERECO owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          int accessor = 7 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, accessor)) {
            return stateManager.GetStringField(owner, accessor, owner.eNDERECO);
          }
        }
      }
      return owner.eNDERECO;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSeteNDERECO(INDICACAO_ENDERECO owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.eNDERECO, value);
        }
        else {
          owner.eNDERECO = value;
        }
      }
      else {
        owner.eNDERECO = value;
      }

    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetiD(INDICACAO_ENDERECO owner) {
      return owner.iD;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetiD(INDICACAO_ENDERECO owner, int value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
      }
      else {
        owner.iD = value;
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetiDINDICACAO(INDICACAO_ENDERECO owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          int accessor = 9 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, accessor)) {
            return stateManager.GetNullableField<int>(owner, accessor, owner.iDINDICACAO);
          }
        }
      }
      return owner.iDINDICACAO;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetiDINDICACAO(INDICACAO_ENDERECO owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          stateManager.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.iDINDICACAO, value);
        }
        else {
          owner.iDINDICACAO = value;
        }
      }
      else {
        owner.iDINDICACAO = value;
      }

    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static INDICACAO OpenAccessEnhancedGetiNDICACAO(INDICACAO_ENDERECO owner) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int accessor = 10 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, accessor)) {
          return (INDICACAO)stateManager.GetObjectField(owner, accessor, owner.iNDICACAO);
        }
      }
      return owner.iNDICACAO;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetiNDICACAO(INDICACAO_ENDERECO owner, INDICACAO value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        stateManager.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.iNDICACAO, value);
      }
      else {
        owner.iNDICACAO = value;
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      if (OpenAccessEnhancedStateManager != null) {
        OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      }
      else {
        OpenAccessEnhancedStateManager = stateManager;
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
        case 0: this.aTENDIMENTOs = ((System.Collections.Generic.IList<ATENDIMENTO>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber))); break;
        case 1: this.bAIRRO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        case 2: this.cEP = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        case 3: this.cIDADE = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
        case 4: this.cIDADE1 = ((CIDADE)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber))); break;
        case 5: this.cOMPLEMENTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        case 6: this.dESCRICAO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        case 7: this.eNDERECO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        case 8: this.iD = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
        case 9: this.iDINDICACAO = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
        case 10: this.iNDICACAO = ((INDICACAO)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber))); break;
        // Any number outside 0 to 10 ends up here and throws MemberAccessException.
        default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
        case 0: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aTENDIMENTOs); break;
        case 1: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bAIRRO); break;
        case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cEP); break;
        case 3: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cIDADE); break;
        case 4: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cIDADE1); break;
        case 5: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cOMPLEMENTO); break;
        case 6: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dESCRICAO); break;
        case 7: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eNDERECO); break;
        case 8: OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD); break;
        case 9: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDINDICACAO); break;
        case 10: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iNDICACAO); break;
        // An out-of-range slot throws MemberAccessException, the same as in ReplaceField.
        default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
      if (OpenAccessEnhancedStateManager == null) {
        return;
      }
      OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
      if (OpenAccessEnhancedStateManager == null) {
        return;
      }
      // The stored value controls the getters (> 0) and the plain-value setters (!= 0) above.
      OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
      return new QuavaVo.INDICACAO_ENDERECO();
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static INDICACAO_ENDERECO() {
      OpenAccessEnhancedSlotCount = 11;
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] managedFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[11];
      // The reflection lookup uses NonPublic|Instance, so renaming a backing field without
      // updating its string here makes GetField return null for that entry.
      managedFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.INDICACAO_ENDERECO).GetField("aTENDIMENTOs", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, false, false, "ATENDIMENTOs");
      managedFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.INDICACAO_ENDERECO).GetField("bAIRRO", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "BAIRRO");
      managedFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.INDICACAO_ENDERECO).GetField("cEP", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "CEP");
      managedFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.INDICACAO_ENDERECO).GetField("cIDADE", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "CIDADE");
      managedFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.INDICACAO_ENDERECO).GetField("cIDADE1", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, false, false, "CIDADE1");
      managedFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.INDICACAO_ENDERECO).GetField("cOMPLEMENTO", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "COMPLEMENTO");
      managedFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.INDICACAO_ENDERECO).GetField("dESCRICAO", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "DESCRICAO");
      managedFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.INDICACAO_ENDERECO).GetField("eNDERECO", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "ENDERECO");
      // Only this entry has the first boolean set to true, and iD is also the field copied to and
      // from IntIdentity.
      managedFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.INDICACAO_ENDERECO).GetField("iD", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), true, false, false, "ID");
      managedFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.INDICACAO_ENDERECO).GetField("iDINDICACAO", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, true, false, "IDINDICACAO");
      managedFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.INDICACAO_ENDERECO).GetField("iNDICACAO", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance), false, false, false, "INDICACAO");
      // No superclass is given, and identities are single int keys of type IntIdentity.
      System.Type superClass = null;
      System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(QuavaVo.INDICACAO_ENDERECO),
      idType, managedFields, superClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
      return 11 + OpenAccessEnhancedInheritedFieldCount;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
      Telerik.OpenAccess.RT.OID.IntIdentity castedId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
      this.iD = ((int)(castedId.getKey()));
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.INDICACAO_ENDERECO), this.iD);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.INDICACAO_ENDERECO), idString);
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
      QuavaVo.INDICACAO_ENDERECO instance = new QuavaVo.INDICACAO_ENDERECO();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return instance;
    }
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      QuavaVo.INDICACAO_ENDERECO instance = new QuavaVo.INDICACAO_ENDERECO();
      instance.OpenAccessEnhancedReplaceStateManager(stateManager);
      instance.OpenAccessEnhancedReplaceFlags();
      return instance;
    }
  }
}
