/*
 * Defines FXARQ108, a Telerik OpenAccess persistent object holding one integer key and fourteen
 * nullable values: doubles, ints and the string NOME. Each public property hands off to a static
 * get/set pair. That pair either works on the private field directly or goes through the attached
 * StateManager, depending on OpenAccessEnhancedFlags and whether the field is already loaded. The
 * static constructor registers the fifteen fields, with slot numbers 0 to 14, together with an
 * IntIdentity key type and a factory. The runtime then calls ReplaceField/ProvideField with those
 * slot numbers to move values in and out of the object. The slot numbers written in the accessors,
 * the switch cases and the registration array must stay identical.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;

namespace QuavaVo

{
  /// <summary>
  /// Implements PersistenceCapable so the OpenAccess runtime can attach a StateManager, pull and
  /// push field values by slot number, and build new instances through the registered factory. All
  /// members marked EditorBrowsable Never are hidden from IntelliSense but stay public so the
  /// runtime can reach them.
  /// </summary>
  public class FXARQ108 : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    /// <summary>
    /// Offset added to every local slot number to get the runtime field number. The static
    /// constructor sets it to 0 and registers no base type, so local slot n is field number n; for
    /// example, sPECULARPOWER is slot 14 + 0 = 14.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// Backing field for slot 14. Its declaration order here does not matter, because slots are
    /// fixed by the registration array in the static constructor, not by field order.
    /// </summary>
    private System.Nullable<double> sPECULARPOWER;
    /// <summary>
    /// Backing field for slot 13; null means no value.
    /// </summary>
    private System.Nullable<double> sPECULAR;
    /// <summary>
    /// Backing field for slot 12, a nullable int.
    /// </summary>
    private System.Nullable<int> sHADE;
    /// <summary>
    /// Backing field for slot 11, a nullable double.
    /// </summary>
    private System.Nullable<double> oPACITYDISTANCE;
    /// <summary>
    /// Backing field for slot 10, a nullable int.
    /// </summary>
    private System.Nullable<int> oPACITYCLAMP;
    /// <summary>
    /// Backing field for slot 9 and the only string field, so it uses the string-specific
    /// StateManager calls instead of the generic nullable ones.
    /// </summary>
    private string nOME;
    /// <summary>
    /// Backing field for slot 8, a nullable int.
    /// </summary>
    private System.Nullable<int> iNTERPOLATION;
    /// <summary>
    /// Key field, slot 7, and the only non-nullable field. It is the value wrapped in and read back
    /// from IntIdentity object ids, and it is the only one registered with the first
    /// RegistryFieldInfo flag set to true.
    /// </summary>
    private int iD;
    /// <summary>
    /// Backing field for slot 6, a nullable int.
    /// </summary>
    private System.Nullable<int> gRADIENTOPACITY;
    /// <summary>
    /// Backing field for slot 5, a nullable int.
    /// </summary>
    private System.Nullable<int> gRADIENTCLAMP;
    /// <summary>
    /// Backing field for slot 4, a nullable double.
    /// </summary>
    private System.Nullable<double> dIFFUSE;
    /// <summary>
    /// Backing field for slot 3, a nullable int.
    /// </summary>
    private System.Nullable<int> cOLORSPACE;
    /// <summary>
    /// Backing field for slot 2, a nullable int.
    /// </summary>
    private System.Nullable<int> cOLORCLAMP;
    /// <summary>
    /// Backing field for slot 1, a nullable int.
    /// </summary>
    private System.Nullable<int> bLEND;
    /// <summary>
    /// Backing field for slot 0, the first entry in the registration array.
    /// </summary>
    private System.Nullable<double> aMBIENT;
    /// <summary>
    /// Public view of slot 14. It is virtual and goes through the static accessors so that reads
    /// can trigger a lazy load and writes can be tracked by the StateManager, instead of touching
    /// sPECULARPOWER directly.
    /// </summary>
    public virtual System.Nullable<double> SPECULARPOWER
    {
      get
      {
        return OpenAccessEnhancedGetsPECULARPOWER(this);
      }
      set
      {
        OpenAccessEnhancedSetsPECULARPOWER(this, value);
      }
    }
	
    /// <summary>
    /// Public view of slot 13; get and set go through the static accessors so the StateManager sees
    /// every access.
    /// </summary>
    public virtual System.Nullable<double> SPECULAR
    {
      get
      {
        return OpenAccessEnhancedGetsPECULAR(this);
      }
      set
      {
        OpenAccessEnhancedSetsPECULAR(this, value);
      }
    }
	
    /// <summary>
    /// Public view of slot 12 (nullable int), routed through the static accessors.
    /// </summary>
    public virtual System.Nullable<int> SHADE
    {
      get
      {
        return OpenAccessEnhancedGetsHADE(this);
      }
      set
      {
        OpenAccessEnhancedSetsHADE(this, value);
      }
    }
	
    /// <summary>
    /// Public view of slot 11 (nullable double), routed through the static accessors.
    /// </summary>
    public virtual System.Nullable<double> OPACITYDISTANCE
    {
      get
      {
        return OpenAccessEnhancedGetoPACITYDISTANCE(this);
      }
      set
      {
        OpenAccessEnhancedSetoPACITYDISTANCE(this, value);
      }
    }
	
    /// <summary>
    /// Public view of slot 10 (nullable int), routed through the static accessors.
    /// </summary>
    public virtual System.Nullable<int> OPACITYCLAMP
    {
      get
      {
        return OpenAccessEnhancedGetoPACITYCLAMP(this);
      }
      set
      {
        OpenAccessEnhancedSetoPACITYCLAMP(this, value);
      }
    }
	
    /// <summary>
    /// Public view of the string slot 9. Null can be stored, and reads and writes use the
    /// string-specific StateManager calls in the static accessors.
    /// </summary>
    public virtual string NOME
    {
      get
      {
        return OpenAccessEnhancedGetnOME(this);
      }
      set
      {
        OpenAccessEnhancedSetnOME(this, value);
      }
    }
	
    /// <summary>
    /// Public view of slot 8 (nullable int), routed through the static accessors.
    /// </summary>
    public virtual System.Nullable<int> INTERPOLATION
    {
      get
      {
        return OpenAccessEnhancedGetiNTERPOLATION(this);
      }
      set
      {
        OpenAccessEnhancedSetiNTERPOLATION(this, value);
      }
    }
	
    /// <summary>
    /// Public view of the integer key in slot 7. Unlike the other properties, its getter never
    /// consults the StateManager, while its setter does whenever a manager is attached.
    /// </summary>
    public virtual int ID
    {
      get
      {
        return OpenAccessEnhancedGetiD(this);
      }
      set
      {
        OpenAccessEnhancedSetiD(this, value);
      }
    }
	
    /// <summary>
    /// Public view of slot 6 (nullable int), routed through the static accessors.
    /// </summary>
    public virtual System.Nullable<int> GRADIENTOPACITY
    {
      get
      {
        return OpenAccessEnhancedGetgRADIENTOPACITY(this);
      }
      set
      {
        OpenAccessEnhancedSetgRADIENTOPACITY(this, value);
      }
    }
	
    /// <summary>
    /// Public view of slot 5 (nullable int), routed through the static accessors.
    /// </summary>
    public virtual System.Nullable<int> GRADIENTCLAMP
    {
      get
      {
        return OpenAccessEnhancedGetgRADIENTCLAMP(this);
      }
      set
      {
        OpenAccessEnhancedSetgRADIENTCLAMP(this, value);
      }
    }
	
    /// <summary>
    /// Public view of slot 4 (nullable double), routed through the static accessors.
    /// </summary>
    public virtual System.Nullable<double> DIFFUSE
    {
      get
      {
        return OpenAccessEnhancedGetdIFFUSE(this);
      }
      set
      {
        OpenAccessEnhancedSetdIFFUSE(this, value);
      }
    }
	
    /// <summary>
    /// Public view of slot 3 (nullable int), routed through the static accessors.
    /// </summary>
    public virtual System.Nullable<int> COLORSPACE
    {
      get
      {
        return OpenAccessEnhancedGetcOLORSPACE(this);
      }
      set
      {
        OpenAccessEnhancedSetcOLORSPACE(this, value);
      }
    }
	
    /// <summary>
    /// Public view of slot 2 (nullable int), routed through the static accessors.
    /// </summary>
    public virtual System.Nullable<int> COLORCLAMP
    {
      get
      {
        return OpenAccessEnhancedGetcOLORCLAMP(this);
      }
      set
      {
        OpenAccessEnhancedSetcOLORCLAMP(this, value);
      }
    }
	
    /// <summary>
    /// Public view of slot 1 (nullable int), routed through the static accessors.
    /// </summary>
    public virtual System.Nullable<int> BLEND
    {
      get
      {
        return OpenAccessEnhancedGetbLEND(this);
      }
      set
      {
        OpenAccessEnhancedSetbLEND(this, value);
      }
    }
	
    /// <summary>
    /// Public view of slot 0 (nullable double), routed through the static accessors.
    /// </summary>
    public virtual System.Nullable<double> AMBIENT
    {
      get
      {
        return OpenAccessEnhancedGetaMBIENT(this);
      }
      set
      {
        OpenAccessEnhancedSetaMBIENT(this, value);
      }
    }
	/// <summary>
	/// Runtime object that tracks this instance's persistence state; null while the object is
	/// detached. It is marked NonSerialized, so a binary-deserialized copy starts with null here
	/// and every accessor then works on the plain fields.
	/// </summary>
	[NonSerialized()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
    /// <summary>
    /// Flags value obtained from the StateManager by OpenAccessEnhancedReplaceFlags. Getters
    /// consult the manager only when it is greater than 0, setters whenever it is not 0. It is also
    /// NonSerialized, so a deserialized copy starts at 0 and all reads and writes go straight to
    /// the fields.
    /// </summary>
    [NonSerialized()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected short OpenAccessEnhancedFlags;
    /// <summary>
    /// Number of slots declared by this class. The static constructor sets it to 15, matching the
    /// registration array size and the count returned by OpenAccessEnhancedGetManagedFieldCount.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static readonly int OpenAccessEnhancedSlotCount;
	
    /// <summary>
    /// Returns false for a detached instance (no StateManager); otherwise defers to the manager's
    /// IsPersistent.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsPersistent() {
      if (this.OpenAccessEnhancedStateManager == null) {
        return false;
      }
      else {
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
      }
    }
	
    /// <summary>
    /// Returns false when no StateManager is attached; otherwise asks the manager whether the
    /// instance takes part in a transaction.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsTransactional() {
      if (this.OpenAccessEnhancedStateManager == null) {
        return false;
      }
      else {
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
      }
    }
	
    /// <summary>
    /// Returns false when detached; otherwise the manager decides whether the instance is new.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsNew() {
      if (this.OpenAccessEnhancedStateManager == null) {
        return false;
      }
      else {
        return this.OpenAccessEnhancedStateManager.IsNew(this);
      }
    }
	
    /// <summary>
    /// Reports whether the named field has changed. A detached instance reports false for every
    /// name, since nothing tracks its changes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDirty(string fieldName) {
      if (this.OpenAccessEnhancedStateManager == null) {
        return false;
      }
      else {
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
      }
    }
	
    /// <summary>
    /// Returns false when detached; otherwise the manager reports whether the instance is deleted.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool OpenAccessEnhancedIsDeleted() {
      if (this.OpenAccessEnhancedStateManager == null) {
        return false;
      }
      else {
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
      }
    }
	
    /// <summary>
    /// Marks the named field as changed through the manager. With no manager attached the call does
    /// nothing, so changes made while detached are not recorded anywhere.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public void OpenAccessEnhancedMakeDirty(string fieldName) {
      if (this.OpenAccessEnhancedStateManager == null) {
        return;
      }
      else {
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
      }
    }
	
    /// <summary>
    /// Returns null for a detached instance; otherwise the manager supplies the persistence manager
    /// that owns this object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
      if (this.OpenAccessEnhancedStateManager == null) {
        return null;
      }
      else {
        return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
      }
    }
	
    /// <summary>
    /// Returns null for a detached instance; otherwise the manager supplies the object id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
      if (this.OpenAccessEnhancedStateManager == null) {
        return null;
      }
      else {
        return this.OpenAccessEnhancedStateManager.GetObjectId(this);
      }
    }
	
    /// <summary>
    /// Read path for slot 0. It falls back to the plain field unless flags are positive, a manager
    /// is attached and the slot is not yet loaded. For example, with flags 0 this returns aMBIENT
    /// directly, even if a manager is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> OpenAccessEnhancedGetaMBIENT(FXARQ108 owner) {
      // A flags value of 0 or below skips the manager entirely; the setter below, by contrast,
      // uses the manager for any nonzero value, negative included.
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
          // Only an unloaded slot is fetched through the manager, which is given the current field
          // value. Once loaded, later reads skip this call and return the field.
          if (!stateManager.IsLoaded(owner, fieldNo)) {
            return stateManager.GetNullableField<double>(owner, fieldNo, owner.aMBIENT);
          }
        }
      }
      return owner.aMBIENT;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetaMBIENT(FXARQ108 owner, System.Nullable<double> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          // The slot number here must match index 0 in the registration array and case 0 in
          // ReplaceField/ProvideField.
          sm.SetNullableField<double>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.aMBIENT, value);
        }
        else {
          owner.aMBIENT = value;
        }
      }
      else {
        owner.aMBIENT = value;
      }
    }
    /// <summary>
    /// Read path for slot 1, same pattern as slot 0 but with int as the nullable element type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetbLEND(FXARQ108 owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNo)) {
            return stateManager.GetNullableField<int>(owner, fieldNo, owner.bLEND);
          }
        }
      }
      return owner.bLEND;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetbLEND(FXARQ108 owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.bLEND, value);
        }
        else {
          owner.bLEND = value;
        }
      }
      else {
        owner.bLEND = value;
      }
    }
    /// <summary>
    /// Read path for slot 2 (nullable int): the manager is consulted only for an unloaded slot with
    /// positive flags.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetcOLORCLAMP(FXARQ108 owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNo)) {
            return stateManager.GetNullableField<int>(owner, fieldNo, owner.cOLORCLAMP);
          }
        }
      }
      return owner.cOLORCLAMP;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcOLORCLAMP(FXARQ108 owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cOLORCLAMP, value);
        }
        else {
          owner.cOLORCLAMP = value;
        }
      }
      else {
        owner.cOLORCLAMP = value;
      }
    }
    /// <summary>
    /// Read path for slot 3 (nullable int).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetcOLORSPACE(FXARQ108 owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNo)) {
            return stateManager.GetNullableField<int>(owner, fieldNo, owner.cOLORSPACE);
          }
        }
      }
      return owner.cOLORSPACE;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetcOLORSPACE(FXARQ108 owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetNullableField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cOLORSPACE, value);
        }
        else {
          owner.cOLORSPACE = value;
        }
      }
      else {
        owner.cOLORSPACE = value;
      }
    }
    /// <summary>
    /// Read path for slot 4 (nullable double).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> OpenAccessEnhancedGetdIFFUSE(FXARQ108 owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNo)) {
            return stateManager.GetNullableField<double>(owner, fieldNo, owner.dIFFUSE);
          }
        }
      }
      return owner.dIFFUSE;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetdIFFUSE(FXARQ108 owner, System.Nullable<double> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetNullableField<double>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dIFFUSE, value);
        }
        else {
          owner.dIFFUSE = value;
        }
      }
      else {
        owner.dIFFUSE = value;
      }
    }
    /// <summary>
    /// Read path for slot 5 (nullable int).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetgRADIENTCLAMP(FXARQ108 owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNo)) {
            return stateManager.GetNullableField<int>(owner, fieldNo, owner.gRADIENTCLAMP);
          }
        }
      }
      return owner.gRADIENTCLAMP;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetgRADIENTCLAMP(FXARQ108 owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.gRADIENTCLAMP, value);
        }
        else {
          owner.gRADIENTCLAMP = value;
        }
      }
      else {
        owner.gRADIENTCLAMP = value;
      }
    }
    /// <summary>
    /// Read path for slot 6 (nullable int).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetgRADIENTOPACITY(FXARQ108 owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNo)) {
            return stateManager.GetNullableField<int>(owner, fieldNo, owner.gRADIENTOPACITY);
          }
        }
      }
      return owner.gRADIENTOPACITY;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetgRADIENTOPACITY(FXARQ108 owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetNullableField<int>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.gRADIENTOPACITY, value);
        }
        else {
          owner.gRADIENTOPACITY = value;
        }
      }
      else {
        owner.gRADIENTOPACITY = value;
      }
    }
    /// <summary>
    /// Key getter that always returns the plain field, with no flag or load check, so the key is
    /// readable even before any other slot is loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetiD(FXARQ108 owner) {
      return owner.iD;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetiD(FXARQ108 owner, int value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if (sm != null) {
        sm.SetField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
      }
      else {
        owner.iD = value;
      }
    }
    /// <summary>
    /// Read path for slot 8 (nullable int).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetiNTERPOLATION(FXARQ108 owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          int fieldNo = 8 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNo)) {
            return stateManager.GetNullableField<int>(owner, fieldNo, owner.iNTERPOLATION);
          }
        }
      }
      return owner.iNTERPOLATION;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetiNTERPOLATION(FXARQ108 owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.iNTERPOLATION, value);
        }
        else {
          owner.iNTERPOLATION = value;
        }
      }
      else {
        owner.iNTERPOLATION = value;
      }
    }
    /// <summary>
    /// Read path for the string slot 9; uses GetStringField in place of the generic nullable call
    /// and can return null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetnOME(FXARQ108 owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          int fieldNo = 9 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNo)) {
            return stateManager.GetStringField(owner, fieldNo, owner.nOME);
          }
        }
      }
      return owner.nOME;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnOME(FXARQ108 owner, string value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.nOME, value);
        }
        else {
          owner.nOME = value;
        }
      }
      else {
        owner.nOME = value;
      }
    }
    /// <summary>
    /// Read path for slot 10 (nullable int).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetoPACITYCLAMP(FXARQ108 owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          int fieldNo = 10 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNo)) {
            return stateManager.GetNullableField<int>(owner, fieldNo, owner.oPACITYCLAMP);
          }
        }
      }
      return owner.oPACITYCLAMP;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetoPACITYCLAMP(FXARQ108 owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.oPACITYCLAMP, value);
        }
        else {
          owner.oPACITYCLAMP = value;
        }
      }
      else {
        owner.oPACITYCLAMP = value;
      }
    }
    /// <summary>
    /// Read path for slot 11 (nullable double).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> OpenAccessEnhancedGetoPACITYDISTANCE(FXARQ108 owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          int fieldNo = 11 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNo)) {
            return stateManager.GetNullableField<double>(owner, fieldNo, owner.oPACITYDISTANCE);
          }
        }
      }
      return owner.oPACITYDISTANCE;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetoPACITYDISTANCE(FXARQ108 owner, System.Nullable<double> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetNullableField<double>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.oPACITYDISTANCE, value);
        }
        else {
          owner.oPACITYDISTANCE = value;
        }
      }
      else {
        owner.oPACITYDISTANCE = value;
      }
    }
    /// <summary>
    /// Read path for slot 12 (nullable int).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetsHADE(FXARQ108 owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          int fieldNo = 12 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNo)) {
            return stateManager.GetNullableField<int>(owner, fieldNo, owner.sHADE);
          }
        }
      }
      return owner.sHADE;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetsHADE(FXARQ108 owner, System.Nullable<int> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.sHADE, value);
        }
        else {
          owner.sHADE = value;
        }
      }
      else {
        owner.sHADE = value;
      }
    }
    /// <summary>
    /// Read path for slot 13 (nullable double).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> OpenAccessEnhancedGetsPECULAR(FXARQ108 owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          int fieldNo = 13 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNo)) {
            return stateManager.GetNullableField<double>(owner, fieldNo, owner.sPECULAR);
          }
        }
      }
      return owner.sPECULAR;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetsPECULAR(FXARQ108 owner, System.Nullable<double> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetNullableField<double>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.sPECULAR, value);
        }
        else {
          owner.sPECULAR = value;
        }
      }
      else {
        owner.sPECULAR = value;
      }
    }
    /// <summary>
    /// Read path for slot 14, the highest slot (nullable double).
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<double> OpenAccessEnhancedGetsPECULARPOWER(FXARQ108 owner) {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null) {
          int fieldNo = 14 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, fieldNo)) {
            return stateManager.GetNullableField<double>(owner, fieldNo, owner.sPECULARPOWER);
          }
        }
      }
      return owner.sPECULARPOWER;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetsPECULARPOWER(FXARQ108 owner, System.Nullable<double> value) {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null) {
          sm.SetNullableField<double>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.sPECULARPOWER, value);
        }
        else {
          owner.sPECULARPOWER = value;
        }
      }
      else {
        owner.sPECULARPOWER = value;
      }
    }
    /// <summary>
    /// Attaches a new StateManager. If one is already attached, that current manager is asked,
    /// through ReplacingStateManager, which manager the object should hold; only a detached object
    /// takes the argument as is.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      if (this.OpenAccessEnhancedStateManager != null) {
        this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
      }
      else {
        this.OpenAccessEnhancedStateManager = stateManager;
      }
    }
	
    /// <summary>
    /// Called by the manager to push a value into one field. The manager's Replacing call for that
    /// type supplies the value, which is written to the backing field directly, bypassing the
    /// property setters so no change is recorded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
      // The local slot is the runtime field number minus the inherited count. With the count at 0,
      // field number 9 selects the string case.
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
        case 0:
          this.aMBIENT = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
          return;
        case 1:
          this.bLEND = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 2:
          this.cOLORCLAMP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 3:
          this.cOLORSPACE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 4:
          this.dIFFUSE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
          return;
        case 5:
          this.gRADIENTCLAMP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 6:
          this.gRADIENTOPACITY = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 7:
          this.iD = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
          return;
        case 8:
          this.iNTERPOLATION = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 9:
          this.nOME = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          return;
        case 10:
          this.oPACITYCLAMP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 11:
          this.oPACITYDISTANCE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
          return;
        case 12:
          this.sHADE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
          return;
        case 13:
          this.sPECULAR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
          return;
        case 14:
          this.sPECULARPOWER = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
          return;
        // Any number outside 0 to 14 lands here and raises MemberAccessException.
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
	
    /// <summary>
    /// Called by the manager to read one field. The current backing-field value is handed to the
    /// manager's Provided call for that type, again without going through the property getters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
      // Uses the same slot mapping as ReplaceField; the two switches must keep identical
      // case-to-field pairs.
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.aMBIENT);
          return;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bLEND);
          return;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cOLORCLAMP);
          return;
        case 3:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cOLORSPACE);
          return;
        case 4:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.dIFFUSE);
          return;
        case 5:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gRADIENTCLAMP);
          return;
        case 6:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.gRADIENTOPACITY);
          return;
        case 7:
          this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.iD);
          return;
        case 8:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.iNTERPOLATION);
          return;
        case 9:
          this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nOME);
          return;
        case 10:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.oPACITYCLAMP);
          return;
        case 11:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.oPACITYDISTANCE);
          return;
        case 12:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sHADE);
          return;
        case 13:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sPECULAR);
          return;
        case 14:
          this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sPECULARPOWER);
          return;
        // A slot number outside 0 to 14 raises MemberAccessException.
        default:
          throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
    }
	
    /// <summary>
    /// Lets an attached manager prepare the object before it is serialized; does nothing when
    /// detached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize() {
      if (this.OpenAccessEnhancedStateManager == null) {
        return;
      }
      else {
        this.OpenAccessEnhancedStateManager.PreSerialize(this);
      }
    }
	
    /// <summary>
    /// Refreshes OpenAccessEnhancedFlags from the attached manager. When detached, the flags keep
    /// their current value, which is 0 for a fresh instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags() {
      if (this.OpenAccessEnhancedStateManager == null) {
        return;
      }
      else {
        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
      }
    }
	
    /// <summary>
    /// Replaces each listed field in array order by calling ReplaceField, so any number outside 0
    /// to 14 stops the loop with an exception part way through.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
      int fieldsCount = fieldNumbers.Length;
      for (int i = 0; (i < fieldsCount); i = (i + 1)) {
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
      }
    }
	
    /// <summary>
    /// Provides each listed field in array order through ProvideField, with the same out-of-range
    /// behaviour as the replace loop.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
      int fieldsCount = fieldNumbers.Length;
      for (int i = 0; (i < fieldsCount); i = (i + 1)) {
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
      }
    }
	
    /// <summary>
    /// Factory handed to the registry in the static constructor, so the runtime can create empty
    /// instances of this type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
      return new QuavaVo.FXARQ108();
    }
	
    /// <summary>
    /// Registers the type once, when it is first used. It fixes the inherited count at 0 and the
    /// slot count at 15, builds one RegistryFieldInfo per slot, and passes the IntIdentity key type
    /// and the factory to PersistentClassesRegistry.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static FXARQ108() {
      OpenAccessEnhancedInheritedFieldCount = 0;
      OpenAccessEnhancedSlotCount = 15;
      // The array index of each entry is its slot number. Entry n must describe the same field
      // that the accessors and switch cases call slot n.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[15];
      // Each private field is looked up by name through reflection. Renaming a field without
      // updating its string would give GetField a null result here.
      fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ108).GetField("aMBIENT", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "AMBIENT");
      fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ108).GetField("bLEND", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "BLEND");
      fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ108).GetField("cOLORCLAMP", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COLORCLAMP");
      fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ108).GetField("cOLORSPACE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "COLORSPACE");
      fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ108).GetField("dIFFUSE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "DIFFUSE");
      fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ108).GetField("gRADIENTCLAMP", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GRADIENTCLAMP");
      fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ108).GetField("gRADIENTOPACITY", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "GRADIENTOPACITY");
      // The key field is the only entry registered with flags true, false, false; all the other
      // entries use false, true, false.
      fields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ108).GetField("iD", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "ID");
      fields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ108).GetField("iNTERPOLATION", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "INTERPOLATION");
      fields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ108).GetField("nOME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NOME");
      fields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ108).GetField("oPACITYCLAMP", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OPACITYCLAMP");
      fields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ108).GetField("oPACITYDISTANCE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "OPACITYDISTANCE");
      fields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ108).GetField("sHADE", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SHADE");
      fields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ108).GetField("sPECULAR", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SPECULAR");
      fields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(QuavaVo.FXARQ108).GetField("sPECULARPOWER", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SPECULARPOWER");
      // A null base type means there is no persistent base class, which is consistent with an
      // inherited field count of 0.
      System.Type baseType = null;
      // Object ids for this type are IntIdentity values built from the int key, as used by the
      // ObjectId methods below.
      System.Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(QuavaVo.FXARQ108), idType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
	
    /// <summary>
    /// Total managed fields: 15 own slots plus the inherited count, so 15 here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
      return 15 + OpenAccessEnhancedInheritedFieldCount;
    }
	
    /// <summary>
    /// Always throws MemberAccessException: with a single-field IntIdentity key, copying key fields
    /// into an existing id is not supported here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
      throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
	
    /// <summary>
    /// Sets the key field from an IntIdentity id. An id of any other IObjectId type fails the cast
    /// with InvalidCastException.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
      // The value is written straight into iD, bypassing the key setter, so no manager is told
      // about the change.
      Telerik.OpenAccess.RT.OID.IntIdentity oid = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
      this.iD = oid.getKey();
    }
	
    /// <summary>
    /// Builds an id from the current key. For example, an instance whose iD is 42 yields an
    /// IntIdentity for FXARQ108 carrying key 42.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.FXARQ108), this.iD);
    }
	
    /// <summary>
    /// Builds an id by passing the given string to the IntIdentity constructor along with this
    /// type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
      return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.FXARQ108), idString);
    }
	
    /// <summary>
    /// Creates an instance for a known id. The manager is attached first, so that ReplaceFlags has
    /// a manager to read the flags from, and the key is then copied from the id.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
      QuavaVo.FXARQ108 result = new QuavaVo.FXARQ108();
      // Must precede ReplaceFlags, which returns without change when no manager is attached.
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      // Copies the key with a direct field write, so loading the key through this path records no
      // change.
      result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
      return result;
    }
	
    /// <summary>
    /// Creates an instance attached to a manager, with flags set but the key left at its default of
    /// 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      QuavaVo.FXARQ108 result = new QuavaVo.FXARQ108();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }
  }
}
