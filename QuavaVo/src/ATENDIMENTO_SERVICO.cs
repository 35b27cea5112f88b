/*
 * Defines a persistent entity for the OpenAccess runtime. It links a service line to an
 * ATENDIMENTO, a CONVENIO, a CONVENIOS_KIT and a CONVENIOS_SERVICO. Each mapped public property
 * calls a static get/set pair that either uses the private backing field directly or hands the
 * access to the attached StateManager, chosen by the flags and whether a manager is present. The
 * static constructor registers the 17 fields by slot number, with an IntIdentity key and a
 * factory. The runtime then builds instances through the NewInstance methods and moves values in
 * and out through ReplaceField and ProvideField. Computed properties such as NomeServico and
 * LucroServico choose between the kit and the service reference by the TIPO code.
 */
namespace QuavaVo {
  using System;
  using System.ComponentModel;
  
  /// <summary>
  /// Implements PersistenceCapable, so the runtime can call the OpenAccessEnhanced members below to
  /// read, write, load and identify instances without touching the backing fields by name.
  /// </summary>
  public class ATENDIMENTO_SERVICO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    
    /// <summary>
    /// This is added to every slot index (absolute number = local slot + this count). Nothing in
    /// this class assigns it, so it keeps its default of 0, and absolute field numbers equal the
    /// local slots 0 to 16.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// This is null while the object is transient. Every helper below checks it first and falls
    /// back to plain field access when it is null. It is excluded from binary serialization, so a
    /// deserialized copy starts without a manager.
    /// </summary>
    [NonSerialized()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    
    /// <summary>
    /// The getters route through the manager only when this is greater than 0, and the setters only
    /// when it is not 0. It is written only by OpenAccessEnhancedReplaceFlags, so a fresh object
    /// with value 0 reads and writes its fields directly.
    /// </summary>
    [NonSerialized()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    
    /// <summary>
    /// Set to 17 in the static constructor. This matches the number of RegistryFieldInfo entries
    /// and the local slots 0 to 16 handled by the switches.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
    
    /// <summary>
    /// Slot 16, read and written through OpenAccessEnhancedGetvALOR and OpenAccessEnhancedSetvALOR.
    /// </summary>
    private System.Nullable<decimal> vALOR;
    
    /// <summary>
    /// Slot 15. This code picks the branch in NomeServico, LucroServico and CodigoServico. It is
    /// compared there as an int against 75 and 88.
    /// </summary>
    private System.Nullable<char> tIPO;
    
    /// <summary>
    /// Slot 14.
    /// </summary>
    private System.Nullable<int> sERVICO;
    
    /// <summary>
    /// Slot 13. This is the only string field, so it goes through the GetStringField,
    /// SetStringField, ReplacingStringField and ProvidedStringField calls instead of the
    /// nullable-field ones.
    /// </summary>
    private string rECEBIDOPOR;
    
    private System.Nullable<int> qTD;
    
    /// <summary>
    /// Slot 9 and the identity key. It is registered as the key field, filled from an IntIdentity
    /// by OpenAccessEnhancedCopyKeyFieldsFromObjectId, and read without state-manager mediation.
    /// </summary>
    private int iD;
    
    private System.Nullable<int> fUNCENTREGA;
    
    private System.Nullable<short> eNTREGUE;
    
    private System.Nullable<System.DateTime> dATAENTREGA;
    
    private System.Nullable<int> cONVENIO;
    
    private System.Nullable<int> aTENDIMENTO;
    
    /// <summary>
    /// Slot 11. The public IDKIT property exposes no setter. Writes come only through
    /// OpenAccessEnhancedSetiDKIT or from ReplaceField.
    /// </summary>
    private System.Nullable<int> iDKIT;
    
    /// <summary>
    /// Slot 10. Like iDKIT, the public property is read-only and writes go through the static
    /// setter or ReplaceField.
    /// </summary>
    private System.Nullable<int> iDCONVSERV;
    
    /// <summary>
    /// Slot 1, the object reference behind ATENDIMENTO1. FiltroIndicacao reads INDICACAO through
    /// it.
    /// </summary>
    private ATENDIMENTO aTENDIMENTO1;
    
    /// <summary>
    /// Slot 3, the reference behind CONVENIO1 and NomeConvenio.
    /// </summary>
    private CONVENIO cONVENIO1;

    /// <summary>
    /// Slot 4. NomeServico, LucroServico and CodigoServico read this reference when TIPO is 75.
    /// </summary>
    private CONVENIOS_KIT cONVENIOS_KIT;

    /// <summary>
    /// Slot 5. The computed properties read this reference for every TIPO other than 75, except
    /// that NomeServico handles 88 on its own.
    /// </summary>
    private CONVENIOS_SERVICO cONVENIOS_SERVICO;
    
    /// <summary>
    /// Gives a display name by TIPO: the kit name for 75, a fixed label for 88, otherwise the name
    /// of the service behind CONVENIOS_SERVICO. Any exception on the way, such as a missing
    /// reference, is turned into an empty string.
    /// </summary>
    public string NomeServico {
      get {
        try {
          // The char is lifted to int? for the comparison, so a null TIPO compares false against
          // both codes and falls through to the service branch.
          if ((((System.Nullable<int>)(this.TIPO)) == 75)) {
            return this.CONVENIOS_KIT.NOME;
          }
          else {
            if ((((System.Nullable<int>)(this.TIPO)) == 88)) {
              return "Pontuação utilizada";
            }
            else {
              // This also runs when TIPO is null. A null CONVENIOS_SERVICO or SERVICO1 throws here
              // and is caught below.
              return this.CONVENIOS_SERVICO.SERVICO1.NOME;
            }
          }
        } catch  {
          return "";
        }
      }
    }
    
    public string NomeConvenio {
      get {
        try {
          // The ?? operator covers a null NOME. A null CONVENIO1 instead throws
          // NullReferenceException, which the catch also maps to an empty string.
          return this.CONVENIO1.NOME ?? "";
        } catch  {
          return "";
        }
      }
    }
    
    /// <summary>
    /// Returns the INDICACAO value of the linked ATENDIMENTO, or 0 when that reference is missing
    /// or INDICACAO has no value. A stored value of 0 therefore cannot be told apart from "none".
    /// </summary>
    public int FiltroIndicacao {
      get {
        try {
          // .Value throws InvalidOperationException when INDICACAO is null, and a null
          // ATENDIMENTO1 throws NullReferenceException. Both are caught below.
          int iDConv = this.ATENDIMENTO1.INDICACAO.Value;
          return iDConv;
        } catch (Exception) {
          return 0;
        }
      }
    }
    
    /// <summary>
    /// Each mapped property below is virtual and only forwards to its static helper. All loading,
    /// change tracking and fallback logic lives in those helpers.
    /// </summary>
    public virtual System.Nullable<decimal> VALOR {
      get {
        return ATENDIMENTO_SERVICO.OpenAccessEnhancedGetvALOR(this);
      }
      set {
        ATENDIMENTO_SERVICO.OpenAccessEnhancedSetvALOR(this, value);
      }
    }
    
    public virtual System.Nullable<char> TIPO {
      get {
        return ATENDIMENTO_SERVICO.OpenAccessEnhancedGettIPO(this);
      }
      set {
        ATENDIMENTO_SERVICO.OpenAccessEnhancedSettIPO(this, value);
      }
    }
    
    public virtual System.Nullable<int> SERVICO {
      get {
        return ATENDIMENTO_SERVICO.OpenAccessEnhancedGetsERVICO(this);
      }
      set {
        ATENDIMENTO_SERVICO.OpenAccessEnhancedSetsERVICO(this, value);
      }
    }
    
    public virtual string RECEBIDOPOR {
      get {
        return ATENDIMENTO_SERVICO.OpenAccessEnhancedGetrECEBIDOPOR(this);
      }
      set {
        ATENDIMENTO_SERVICO.OpenAccessEnhancedSetrECEBIDOPOR(this, value);
      }
    }
    
    public virtual System.Nullable<int> QTD {
      get {
        return ATENDIMENTO_SERVICO.OpenAccessEnhancedGetqTD(this);
      }
      set {
        ATENDIMENTO_SERVICO.OpenAccessEnhancedSetqTD(this, value);
      }
    }
    
    /// <summary>
    /// The getter never consults the state manager, but the setter always does once a manager is
    /// attached. See OpenAccessEnhancedGetiD and OpenAccessEnhancedSetiD.
    /// </summary>
    public virtual int ID {
      get {
        return ATENDIMENTO_SERVICO.OpenAccessEnhancedGetiD(this);
      }
      set {
        ATENDIMENTO_SERVICO.OpenAccessEnhancedSetiD(this, value);
      }
    }
    
    public virtual System.Nullable<int> FUNCENTREGA {
      get {
        return ATENDIMENTO_SERVICO.OpenAccessEnhancedGetfUNCENTREGA(this);
      }
      set {
        ATENDIMENTO_SERVICO.OpenAccessEnhancedSetfUNCENTREGA(this, value);
      }
    }
    
    public virtual System.Nullable<short> ENTREGUE {
      get {
        return ATENDIMENTO_SERVICO.OpenAccessEnhancedGeteNTREGUE(this);
      }
      set {
        ATENDIMENTO_SERVICO.OpenAccessEnhancedSeteNTREGUE(this, value);
      }
    }
    
    public virtual System.Nullable<System.DateTime> DATAENTREGA {
      get {
        return ATENDIMENTO_SERVICO.OpenAccessEnhancedGetdATAENTREGA(this);
      }
      set {
        ATENDIMENTO_SERVICO.OpenAccessEnhancedSetdATAENTREGA(this, value);
      }
    }
    
    public virtual System.Nullable<int> CONVENIO {
      get {
        return ATENDIMENTO_SERVICO.OpenAccessEnhancedGetcONVENIO(this);
      }
      set {
        ATENDIMENTO_SERVICO.OpenAccessEnhancedSetcONVENIO(this, value);
      }
    }
    
    public virtual System.Nullable<int> ATENDIMENTO {
      get {
        return ATENDIMENTO_SERVICO.OpenAccessEnhancedGetaTENDIMENTO(this);
      }
      set {
        ATENDIMENTO_SERVICO.OpenAccessEnhancedSetaTENDIMENTO(this, value);
      }
    }
    
    /// <summary>
    /// Read-only here. OpenAccessEnhancedSetiDKIT and OpenAccessEnhancedReplaceField are the only
    /// writers in this class.
    /// </summary>
    public virtual System.Nullable<int> IDKIT {
      get {
        return ATENDIMENTO_SERVICO.OpenAccessEnhancedGetiDKIT(this);
      }
    }
    
    public virtual System.Nullable<int> IDCONVSERV {
      get {
        return ATENDIMENTO_SERVICO.OpenAccessEnhancedGetiDCONVSERV(this);
      }
    }
    
    /// <summary>
    /// Unlike the scalar properties, the reference properties route through the manager whenever
    /// one is attached, whatever the flags hold.
    /// </summary>
    public virtual QuavaVo.ATENDIMENTO ATENDIMENTO1 {
      get {
        return ATENDIMENTO_SERVICO.OpenAccessEnhancedGetaTENDIMENTO1(this);
      }
      set {
        ATENDIMENTO_SERVICO.OpenAccessEnhancedSetaTENDIMENTO1(this, value);
      }
    }
    
    public virtual QuavaVo.CONVENIO CONVENIO1 {
      get {
        return ATENDIMENTO_SERVICO.OpenAccessEnhancedGetcONVENIO1(this);
      }
      set {
        ATENDIMENTO_SERVICO.OpenAccessEnhancedSetcONVENIO1(this, value);
      }
    }
    
    /// <summary>
    /// Read-only publicly. The reference is set by the runtime through ReplaceField slot 4 or
    /// through OpenAccessEnhancedSetcONVENIOS_KIT.
    /// </summary>
    public virtual QuavaVo.CONVENIOS_KIT CONVENIOS_KIT {
      get {
        return ATENDIMENTO_SERVICO.OpenAccessEnhancedGetcONVENIOS_KIT(this);
      }
    }
    
    public virtual QuavaVo.CONVENIOS_SERVICO CONVENIOS_SERVICO {
      get {
        return ATENDIMENTO_SERVICO.OpenAccessEnhancedGetcONVENIOS_SERVICO(this);
      }
    }
    
    /// <summary>
    /// Computes the margin as billed value minus cost. For TIPO 75 it uses the kit's totals,
    /// otherwise the service's VALOR minus its converted process cost. It has no catch, so a
    /// missing kit, service or SERVICO1 reference throws to the caller.
    /// </summary>
    public System.Nullable<decimal> LucroServico {
      get {
        if ((((System.Nullable<int>)(this.TIPO)) == 75)) {
          System.Nullable<decimal> valorQueIraFaturar = this.CONVENIOS_KIT.VALOR_TOTAL;
          System.Nullable<decimal> valorqueIraPagar = this.CONVENIOS_KIT.VALORDECUSTO;
          // Both kit values must be present. For example, VALOR_TOTAL 150 and VALORDECUSTO 90 give
          // 60, but if either is null the result is null rather than a partial figure.
          if (((valorQueIraFaturar.HasValue == true) 
                && (valorqueIraPagar.HasValue == true))) {
            return (valorQueIraFaturar.GetValueOrDefault() - valorqueIraPagar.GetValueOrDefault());
          }
          else {
            return default(System.Nullable<decimal>);
          }
        }
        else {
          System.Nullable<decimal> valorServico = this.CONVENIOS_SERVICO.SERVICO1.VALOR;
          // This conversion runs before the null check on valorServico, so it is evaluated even
          // when the result will be null.
          decimal custoProcesso = System.Convert.ToDecimal(this.CONVENIOS_SERVICO.SERVICO1.custoProcessoPorTempo);
          if ((valorServico.HasValue == false)) {
            return default(System.Nullable<decimal>);
          }
          else {
            // For example, a service VALOR of 100 and a converted cost of 35.5 give 64.5. The cost
            // is never null here, only the service value decides whether a result exists.
            return (valorServico.GetValueOrDefault() - custoProcesso);
          }
        }
      }
    }
    
    /// <summary>
    /// Picks the kit code for TIPO 75 and the service code for anything else. Code 88 gets no case
    /// of its own here, so it reads CONVENIOS_SERVICO.CODSERV. Failures become an empty string.
    /// </summary>
    public string CodigoServico {
      get {
        try {
          if ((((System.Nullable<int>)(this.TIPO)) == 75)) {
            return this.CONVENIOS_KIT.CODKIT;
          }
          else {
            return this.CONVENIOS_SERVICO.CODSERV;
          }
        } catch  {
          return "";
        }
      }
    }
    
    /// <summary>
    /// Reports false for a transient object with no manager. Otherwise it asks the manager about
    /// this instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      else {
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
      }
    }
    
    /// <summary>
    /// Same pattern: false without a manager, otherwise the manager's answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      else {
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
      }
    }
    
    /// <summary>
    /// False without a manager. An object built with new and never attached is therefore not
    /// reported as new.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      else {
        return this.OpenAccessEnhancedStateManager.IsNew(this);
      }
    }
    
    /// <summary>
    /// fieldName is passed straight to the manager. Without a manager nothing is tracked and the
    /// answer is false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      else {
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
      }
    }
    
    /// <summary>
    /// Without a manager this returns false, even though nothing could have been deleted.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return false;
      }
      else {
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
      }
    }
    
    /// <summary>
    /// Silently does nothing on a transient object, so marking a field dirty before attachment has
    /// no later effect.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return;
      }
      this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
    }
    
    /// <summary>
    /// Returns null while the object is transient, so callers must handle null before using the
    /// result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return null;
      }
      else {
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
      }
    }
    
    /// <summary>
    /// Null while transient. Once attached, the manager supplies the identity, which for this type
    /// is an IntIdentity over iD.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return null;
      }
      else {
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
      }
    }
    
    /// <summary>
    /// Template for every scalar getter. The manager is used only when the flags are positive, a
    /// manager is attached and the slot is not loaded yet. In every other case the backing field is
    /// returned as is.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetaTENDIMENTO(ATENDIMENTO_SERVICO owner) {
      if ((((owner.OpenAccessEnhancedFlags > 0) 
            && (owner.OpenAccessEnhancedStateManager != null)) 
            && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (0 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount)) == false))) {
        // The current field value is passed along, and whatever the manager returns (for example a
        // value it has just loaded) is what the caller sees. The backing field itself is refreshed
        // only through ReplaceField.
        return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, (0 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.aTENDIMENTO);
      }
      else {
        return owner.aTENDIMENTO;
      }
    }
    
    /// <summary>
    /// Template for every scalar setter. The test is flags != 0, not &gt; 0, so a negative flags
    /// value lets reads use the field while writes still go through the manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetaTENDIMENTO(ATENDIMENTO_SERVICO owner, System.Nullable<int> value) {
      if (((owner.OpenAccessEnhancedFlags != 0) 
            && (owner.OpenAccessEnhancedStateManager != null))) {
        // The old and new values both go to the manager, which decides how to store and track the
        // change. The backing field is not written directly on this path.
        owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (0 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.aTENDIMENTO, value);
      }
      else {
        owner.aTENDIMENTO = value;
      }
    }
    
    /// <summary>
    /// Template for reference getters. There is no flags test here: any attached manager is asked
    /// for slot 1 until it reports the slot as loaded.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static QuavaVo.ATENDIMENTO OpenAccessEnhancedGetaTENDIMENTO1(ATENDIMENTO_SERVICO owner) {
      if (((owner.OpenAccessEnhancedStateManager != null) 
            && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (1 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount)) == false))) {
        // The manager returns an object, so the cast assumes it is an ATENDIMENTO. Anything else
        // would throw InvalidCastException.
        return ((QuavaVo.ATENDIMENTO)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (1 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.aTENDIMENTO1)));
      }
      else {
        return owner.aTENDIMENTO1;
      }
    }
    
    /// <summary>
    /// Template for reference setters. Any attached manager receives both the old and the new
    /// reference for slot 1, whatever the flags say.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetaTENDIMENTO1(ATENDIMENTO_SERVICO owner, QuavaVo.ATENDIMENTO value) {
      if ((owner.OpenAccessEnhancedStateManager != null)) {
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (1 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.aTENDIMENTO1, value);
      }
      else {
        owner.aTENDIMENTO1 = value;
      }
    }
    
    /// <summary>
    /// Same scalar-getter rule as above, for slot 2.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetcONVENIO(ATENDIMENTO_SERVICO owner) {
      if ((((owner.OpenAccessEnhancedFlags > 0) 
            && (owner.OpenAccessEnhancedStateManager != null)) 
            && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (2 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount)) == false))) {
        return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, (2 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.cONVENIO);
      }
      else {
        return owner.cONVENIO;
      }
    }
    
    /// <summary>
    /// Same scalar-setter rule, slot 2. This writes only the key value, and nothing here updates
    /// the CONVENIO1 reference to match.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcONVENIO(ATENDIMENTO_SERVICO owner, System.Nullable<int> value) {
      if (((owner.OpenAccessEnhancedFlags != 0) 
            && (owner.OpenAccessEnhancedStateManager != null))) {
        owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (2 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.cONVENIO, value);
      }
      else {
        owner.cONVENIO = value;
      }
    }
    
    /// <summary>
    /// Reference getter for slot 3, with the same no-flags rule as slot 1.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static QuavaVo.CONVENIO OpenAccessEnhancedGetcONVENIO1(ATENDIMENTO_SERVICO owner) {
      if (((owner.OpenAccessEnhancedStateManager != null) 
            && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (3 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount)) == false))) {
        return ((QuavaVo.CONVENIO)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (3 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.cONVENIO1)));
      }
      else {
        return owner.cONVENIO1;
      }
    }
    
    /// <summary>
    /// Reference setter for slot 3. Without a manager it assigns the field only, and cONVENIO is
    /// left unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcONVENIO1(ATENDIMENTO_SERVICO owner, QuavaVo.CONVENIO value) {
      if ((owner.OpenAccessEnhancedStateManager != null)) {
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (3 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.cONVENIO1, value);
      }
      else {
        owner.cONVENIO1 = value;
      }
    }
    
    /// <summary>
    /// Reference getter for slot 4, which backs the kit branches of the computed properties.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static QuavaVo.CONVENIOS_KIT OpenAccessEnhancedGetcONVENIOS_KIT(ATENDIMENTO_SERVICO owner) {
      if (((owner.OpenAccessEnhancedStateManager != null) 
            && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (4 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount)) == false))) {
        return ((QuavaVo.CONVENIOS_KIT)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (4 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.cONVENIOS_KIT)));
      }
      else {
        return owner.cONVENIOS_KIT;
      }
    }
    
    /// <summary>
    /// No public property calls this. The static setter is the only way to assign the kit reference
    /// outside ReplaceField.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcONVENIOS_KIT(ATENDIMENTO_SERVICO owner, QuavaVo.CONVENIOS_KIT value) {
      if ((owner.OpenAccessEnhancedStateManager != null)) {
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (4 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.cONVENIOS_KIT, value);
      }
      else {
        owner.cONVENIOS_KIT = value;
      }
    }
    
    /// <summary>
    /// Reference getter for slot 5, which backs the non-kit branches of the computed properties.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static QuavaVo.CONVENIOS_SERVICO OpenAccessEnhancedGetcONVENIOS_SERVICO(ATENDIMENTO_SERVICO owner) {
      if (((owner.OpenAccessEnhancedStateManager != null) 
            && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (5 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount)) == false))) {
        return ((QuavaVo.CONVENIOS_SERVICO)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (5 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.cONVENIOS_SERVICO)));
      }
      else {
        return owner.cONVENIOS_SERVICO;
      }
    }
    
    /// <summary>
    /// As with slot 4, this static method is the only direct writer of the service reference
    /// besides ReplaceField.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcONVENIOS_SERVICO(ATENDIMENTO_SERVICO owner, QuavaVo.CONVENIOS_SERVICO value) {
      if ((owner.OpenAccessEnhancedStateManager != null)) {
        owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (5 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.cONVENIOS_SERVICO, value);
      }
      else {
        owner.cONVENIOS_SERVICO = value;
      }
    }
    
    /// <summary>
    /// Scalar getter for slot 6, using the DateTime version of the nullable-field call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdATAENTREGA(ATENDIMENTO_SERVICO owner) {
      if ((((owner.OpenAccessEnhancedFlags > 0) 
            && (owner.OpenAccessEnhancedStateManager != null)) 
            && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (6 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount)) == false))) {
        return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, (6 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.dATAENTREGA);
      }
      else {
        return owner.dATAENTREGA;
      }
    }
    
    /// <summary>
    /// Scalar setter for slot 6.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdATAENTREGA(ATENDIMENTO_SERVICO owner, System.Nullable<System.DateTime> value) {
      if (((owner.OpenAccessEnhancedFlags != 0) 
            && (owner.OpenAccessEnhancedStateManager != null))) {
        owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (6 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.dATAENTREGA, value);
      }
      else {
        owner.dATAENTREGA = value;
      }
    }
    
    /// <summary>
    /// Scalar getter for slot 7, using the short version of the nullable-field call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<short> OpenAccessEnhancedGeteNTREGUE(ATENDIMENTO_SERVICO owner) {
      if ((((owner.OpenAccessEnhancedFlags > 0) 
            && (owner.OpenAccessEnhancedStateManager != null)) 
            && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (7 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount)) == false))) {
        return owner.OpenAccessEnhancedStateManager.GetNullableField<short>(owner, (7 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.eNTREGUE);
      }
      else {
        return owner.eNTREGUE;
      }
    }
    
    /// <summary>
    /// Scalar setter for slot 7.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSeteNTREGUE(ATENDIMENTO_SERVICO owner, System.Nullable<short> value) {
      if (((owner.OpenAccessEnhancedFlags != 0) 
            && (owner.OpenAccessEnhancedStateManager != null))) {
        owner.OpenAccessEnhancedStateManager.SetNullableField<short>(owner, (7 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.eNTREGUE, value);
      }
      else {
        owner.eNTREGUE = value;
      }
    }
    
    /// <summary>
    /// Scalar getter for slot 8.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetfUNCENTREGA(ATENDIMENTO_SERVICO owner) {
      if ((((owner.OpenAccessEnhancedFlags > 0) 
            && (owner.OpenAccessEnhancedStateManager != null)) 
            && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (8 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount)) == false))) {
        return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, (8 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.fUNCENTREGA);
      }
      else {
        return owner.fUNCENTREGA;
      }
    }
    
    /// <summary>
    /// Scalar setter for slot 8.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfUNCENTREGA(ATENDIMENTO_SERVICO owner, System.Nullable<int> value) {
      if (((owner.OpenAccessEnhancedFlags != 0) 
            && (owner.OpenAccessEnhancedStateManager != null))) {
        owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (8 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.fUNCENTREGA, value);
      }
      else {
        owner.fUNCENTREGA = value;
      }
    }
    
    /// <summary>
    /// Returns the key field without checking flags or load state. This relies on iD being filled
    /// at creation by CopyKeyFieldsFromObjectId or ReplaceField slot 9.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetiD(ATENDIMENTO_SERVICO owner) {
      return owner.iD;
    }
    
    /// <summary>
    /// Unlike the other scalar setters, this ignores the flags and uses the non-nullable SetField
    /// whenever a manager is attached.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetiD(ATENDIMENTO_SERVICO owner, int value) {
      if ((owner.OpenAccessEnhancedStateManager != null)) {
        owner.OpenAccessEnhancedStateManager.SetField<int>(owner, (9 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.iD, value);
      }
      else {
        owner.iD = value;
      }
    }
    
    /// <summary>
    /// Scalar getter for slot 10.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetiDCONVSERV(ATENDIMENTO_SERVICO owner) {
      if ((((owner.OpenAccessEnhancedFlags > 0) 
            && (owner.OpenAccessEnhancedStateManager != null)) 
            && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (10 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount)) == false))) {
        return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, (10 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.iDCONVSERV);
      }
      else {
        return owner.iDCONVSERV;
      }
    }
    
    /// <summary>
    /// Scalar setter for slot 10. This is the only writer of iDCONVSERV outside ReplaceField, since
    /// the property has no setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetiDCONVSERV(ATENDIMENTO_SERVICO owner, System.Nullable<int> value) {
      if (((owner.OpenAccessEnhancedFlags != 0) 
            && (owner.OpenAccessEnhancedStateManager != null))) {
        owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (10 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.iDCONVSERV, value);
      }
      else {
        owner.iDCONVSERV = value;
      }
    }
    
    /// <summary>
    /// Scalar getter for slot 11.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetiDKIT(ATENDIMENTO_SERVICO owner) {
      if ((((owner.OpenAccessEnhancedFlags > 0) 
            && (owner.OpenAccessEnhancedStateManager != null)) 
            && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (11 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount)) == false))) {
        return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, (11 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.iDKIT);
      }
      else {
        return owner.iDKIT;
      }
    }
    
    /// <summary>
    /// Scalar setter for slot 11, the counterpart to the read-only IDKIT property.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetiDKIT(ATENDIMENTO_SERVICO owner, System.Nullable<int> value) {
      if (((owner.OpenAccessEnhancedFlags != 0) 
            && (owner.OpenAccessEnhancedStateManager != null))) {
        owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (11 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.iDKIT, value);
      }
      else {
        owner.iDKIT = value;
      }
    }
    
    /// <summary>
    /// Scalar getter for slot 12.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetqTD(ATENDIMENTO_SERVICO owner) {
      if ((((owner.OpenAccessEnhancedFlags > 0) 
            && (owner.OpenAccessEnhancedStateManager != null)) 
            && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (12 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount)) == false))) {
        return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, (12 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.qTD);
      }
      else {
        return owner.qTD;
      }
    }
    
    /// <summary>
    /// Scalar setter for slot 12.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetqTD(ATENDIMENTO_SERVICO owner, System.Nullable<int> value) {
      if (((owner.OpenAccessEnhancedFlags != 0) 
            && (owner.OpenAccessEnhancedStateManager != null))) {
        owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (12 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.qTD, value);
      }
      else {
        owner.qTD = value;
      }
    }
    
    /// <summary>
    /// Scalar getter for slot 13, using the string-specific manager call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetrECEBIDOPOR(ATENDIMENTO_SERVICO owner) {
      if ((((owner.OpenAccessEnhancedFlags > 0) 
            && (owner.OpenAccessEnhancedStateManager != null)) 
            && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (13 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount)) == false))) {
        return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (13 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.rECEBIDOPOR);
      }
      else {
        return owner.rECEBIDOPOR;
      }
    }
    
    /// <summary>
    /// Scalar setter for slot 13.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetrECEBIDOPOR(ATENDIMENTO_SERVICO owner, string value) {
      if (((owner.OpenAccessEnhancedFlags != 0) 
            && (owner.OpenAccessEnhancedStateManager != null))) {
        owner.OpenAccessEnhancedStateManager.SetStringField(owner, (13 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.rECEBIDOPOR, value);
      }
      else {
        owner.rECEBIDOPOR = value;
      }
    }
    
    /// <summary>
    /// Scalar getter for slot 14.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetsERVICO(ATENDIMENTO_SERVICO owner) {
      if ((((owner.OpenAccessEnhancedFlags > 0) 
            && (owner.OpenAccessEnhancedStateManager != null)) 
            && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (14 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount)) == false))) {
        return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, (14 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.sERVICO);
      }
      else {
        return owner.sERVICO;
      }
    }
    
    /// <summary>
    /// Scalar setter for slot 14.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetsERVICO(ATENDIMENTO_SERVICO owner, System.Nullable<int> value) {
      if (((owner.OpenAccessEnhancedFlags != 0) 
            && (owner.OpenAccessEnhancedStateManager != null))) {
        owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (14 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.sERVICO, value);
      }
      else {
        owner.sERVICO = value;
      }
    }
    
    /// <summary>
    /// Scalar getter for slot 15. The result feeds the TIPO comparisons in the computed properties.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<char> OpenAccessEnhancedGettIPO(ATENDIMENTO_SERVICO owner) {
      if ((((owner.OpenAccessEnhancedFlags > 0) 
            && (owner.OpenAccessEnhancedStateManager != null)) 
            && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (15 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount)) == false))) {
        return owner.OpenAccessEnhancedStateManager.GetNullableField<char>(owner, (15 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.tIPO);
      }
      else {
        return owner.tIPO;
      }
    }
    
    /// <summary>
    /// Scalar setter for slot 15, using the char version of the nullable-field call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettIPO(ATENDIMENTO_SERVICO owner, System.Nullable<char> value) {
      if (((owner.OpenAccessEnhancedFlags != 0) 
            && (owner.OpenAccessEnhancedStateManager != null))) {
        owner.OpenAccessEnhancedStateManager.SetNullableField<char>(owner, (15 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.tIPO, value);
      }
      else {
        owner.tIPO = value;
      }
    }
    
    /// <summary>
    /// Scalar getter for slot 16, using the decimal version of the nullable-field call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<decimal> OpenAccessEnhancedGetvALOR(ATENDIMENTO_SERVICO owner) {
      if ((((owner.OpenAccessEnhancedFlags > 0) 
            && (owner.OpenAccessEnhancedStateManager != null)) 
            && (owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (16 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount)) == false))) {
        return owner.OpenAccessEnhancedStateManager.GetNullableField<decimal>(owner, (16 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.vALOR);
      }
      else {
        return owner.vALOR;
      }
    }
    
    /// <summary>
    /// Scalar setter for slot 16.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetvALOR(ATENDIMENTO_SERVICO owner, System.Nullable<decimal> value) {
      if (((owner.OpenAccessEnhancedFlags != 0) 
            && (owner.OpenAccessEnhancedStateManager != null))) {
        owner.OpenAccessEnhancedStateManager.SetNullableField<decimal>(owner, (16 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount), owner.vALOR, value);
      }
      else {
        owner.vALOR = value;
      }
    }
    
    /// <summary>
    /// On first attach the given manager is stored as is. Once a manager exists, the current one is
    /// asked to hand over, and whatever ReplacingStateManager returns is stored instead of the
    /// argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      if ((this.OpenAccessEnhancedStateManager != null)) {
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      }
      else {
        this.OpenAccessEnhancedStateManager = stateManager;
      }
    }
    
    /// <summary>
    /// This is the runtime's way to write loaded values into the backing fields. The local slot is
    /// the field number minus the inherited count, and the cases must follow the same slot order as
    /// the getters, setters and registry array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
      // For example, with an inherited count of 0, field number 13 reaches case 13 and fills
      // rECEBIDOPOR from ReplacingStringField.
      switch ((fieldNumber - ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount)) {
        case 0:
          this.aTENDIMENTO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 1:
          this.aTENDIMENTO1 = ((QuavaVo.ATENDIMENTO)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          break;
        case 2:
          this.cONVENIO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 3:
          this.cONVENIO1 = ((QuavaVo.CONVENIO)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          break;

        case 4:
          this.cONVENIOS_KIT = ((QuavaVo.CONVENIOS_KIT)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          break;
        case 5:
          this.cONVENIOS_SERVICO = ((QuavaVo.CONVENIOS_SERVICO)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          break;
        case 6:
          this.dATAENTREGA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
          break;
        case 7:
          this.eNTREGUE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber);
          break;
        case 8:
          this.fUNCENTREGA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 9:
          // Slot 9 uses the non-nullable ReplacingField because iD is a plain int.
          this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          break;
        case 10:
          this.iDCONVSERV = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 11:
          this.iDKIT = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 12:
          this.qTD = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 13:
          this.rECEBIDOPOR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
        case 14:
          this.sERVICO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          break;
        case 15:
          this.tIPO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<char>(this, fieldNumber);
          break;
        case 16:
          this.vALOR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
          break;
        // Any number outside 0 to 16 after subtraction, including negatives, ends here, so adding
        // a field means adding a case in both switches.
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// The reverse of ReplaceField. It pushes the current backing value for one slot to the
    /// manager, reading the fields directly without going through the getters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
      switch ((fieldNumber - ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount)) {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.aTENDIMENTO);
          break;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aTENDIMENTO1);
          break;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cONVENIO);
          break;
        case 3:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONVENIO1);
          break;
        case 4:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONVENIOS_KIT);
          break;
        case 5:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONVENIOS_SERVICO);
          break;
        case 6:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dATAENTREGA);
          break;
        case 7:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<short>(this, fieldNumber, this.eNTREGUE);
          break;
        case 8:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fUNCENTREGA);
          break;
        case 9:
          this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
          break;
        case 10:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDCONVSERV);
          break;
        case 11:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iDKIT);
          break;
        case 12:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.qTD);
          break;
        case 13:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rECEBIDOPOR);
          break;
        case 14:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sERVICO);
          break;
        case 15:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<char>(this, fieldNumber, this.tIPO);
          break;
        case 16:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.vALOR);
          break;
        // As in ReplaceField, unknown slots throw instead of being skipped.
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
    
    /// <summary>
    /// Lets an attached manager prepare the object before serialization. A transient object needs
    /// no preparation, so it returns early.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return;
      }
      this.OpenAccessEnhancedStateManager.PreSerialize(this);
    }
    
    /// <summary>
    /// This must run after a manager is attached. Without one it returns early and the flags keep
    /// their current value, 0 for a new object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
      if ((this.OpenAccessEnhancedStateManager == null)) {
        return;
      }
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
    }
    
    /// <summary>
    /// Applies ReplaceField to each number in order. An empty array does nothing, and a null array
    /// throws NullReferenceException.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Applies ProvideField to each number in order, with the same empty and null behavior as
    /// ReplaceFields.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
      for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
    
    /// <summary>
    /// Runs once per type before first use and registers the field metadata with the runtime. Array
    /// index n must describe the field that slot n means everywhere else, so the entries follow the
    /// same alphabetical order as the switches.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static ATENDIMENTO_SERVICO() {
      ATENDIMENTO_SERVICO.OpenAccessEnhancedSlotCount = 17;
      // The array length, the slot count and the 17 in OpenAccessEnhancedGetManagedFieldCount must
      // stay equal.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedRegistryFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[17];
      // Fields are found by their private names through reflection, so renaming a backing field
      // without changing its string here leaves GetField returning null for that entry.
      OpenAccessEnhancedRegistryFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SERVICO).GetField("aTENDIMENTO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ATENDIMENTO");
      OpenAccessEnhancedRegistryFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SERVICO).GetField("aTENDIMENTO1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ATENDIMENTO1");
      OpenAccessEnhancedRegistryFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SERVICO).GetField("cONVENIO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "CONVENIO");
      OpenAccessEnhancedRegistryFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SERVICO).GetField("cONVENIO1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "CONVENIO1");
      OpenAccessEnhancedRegistryFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SERVICO).GetField("cONVENIOS_KIT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "CONVENIOS_KIT");
      OpenAccessEnhancedRegistryFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SERVICO).GetField("cONVENIOS_SERVICO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "CONVENIOS_SERVICO");
      OpenAccessEnhancedRegistryFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SERVICO).GetField("dATAENTREGA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DATAENTREGA");
      OpenAccessEnhancedRegistryFieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SERVICO).GetField("eNTREGUE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ENTREGUE");
      OpenAccessEnhancedRegistryFieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SERVICO).GetField("fUNCENTREGA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "FUNCENTREGA");
      // iD is the only entry with the first flag set. The second flag is set only on scalar fields
      // and is false for the four object references.
      OpenAccessEnhancedRegistryFieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SERVICO).GetField("iD", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ID");
      OpenAccessEnhancedRegistryFieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SERVICO).GetField("iDCONVSERV", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IDCONVSERV");
      OpenAccessEnhancedRegistryFieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SERVICO).GetField("iDKIT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "IDKIT");
      OpenAccessEnhancedRegistryFieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SERVICO).GetField("qTD", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "QTD");
      OpenAccessEnhancedRegistryFieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SERVICO).GetField("rECEBIDOPOR", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "RECEBIDOPOR");
      OpenAccessEnhancedRegistryFieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SERVICO).GetField("sERVICO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SERVICO");
      OpenAccessEnhancedRegistryFieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SERVICO).GetField("tIPO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "TIPO");
      OpenAccessEnhancedRegistryFieldInfo[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ATENDIMENTO_SERVICO).GetField("vALOR", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "VALOR");
      // A null base type registers this class as the root of its persistent hierarchy, which
      // matches an inherited field count of 0.
      System.Type baseType = null;
      // The key type is an integer single-field identity, so the helper methods below always build
      // and read IntIdentity objects over iD.
      System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
      // The factory passed here lets the runtime create instances without a public constructor
      // call of its own.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ATENDIMENTO_SERVICO), keyType, OpenAccessEnhancedRegistryFieldInfo, baseType, OpenAccessEnhancedCreateInstance);
    }
    
    /// <summary>
    /// Returns a bare instance with no manager and flags 0. The NewInstance methods attach state
    /// after creation.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
      return new QuavaVo.ATENDIMENTO_SERVICO();
    }
    
    /// <summary>
    /// Total managed slots including inherited ones, 17 here since nothing is inherited.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
      return (17 + ATENDIMENTO_SERVICO.OpenAccessEnhancedInheritedFieldCount);
    }
    
    /// <summary>
    /// Always throws. With a single int key, identity flows only from the id to the object, through
    /// CopyKeyFieldsFromObjectId.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    /// <summary>
    /// The cast requires an IntIdentity, and any other IObjectId throws InvalidCastException.
    /// getKey's result is cast to int and written straight to the field, bypassing the state
    /// manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
      Telerik.OpenAccess.RT.OID.IntIdentity id1 = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
      this.iD = ((int)(id1.getKey()));
    }
    
    /// <summary>
    /// Builds an identity from the current iD. On an object whose key was never set, this gives an
    /// identity over 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ATENDIMENTO_SERVICO), this.iD);
    }
    
    /// <summary>
    /// Lets the IntIdentity constructor parse the key text. What happens on malformed input depends
    /// on that constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(ATENDIMENTO_SERVICO), idString);
    }
    
    /// <summary>
    /// The order matters: the manager must be attached before ReplaceFlags, which otherwise returns
    /// early, and the key is copied last into a fully attached object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
      QuavaVo.ATENDIMENTO_SERVICO result = new QuavaVo.ATENDIMENTO_SERVICO();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result;
    }
    
    /// <summary>
    /// The same as the overload above but without a key, so iD stays 0 until the runtime fills slot
    /// 9 or the key is copied in.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      QuavaVo.ATENDIMENTO_SERVICO result = new QuavaVo.ATENDIMENTO_SERVICO();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }
  }
}
