using System.ComponentModel;

namespace QuavaVo
{
    #pragma warning disable 1591
    
	/// <summary>
	/// There are no comments for ATENDIMENTO in the schema.
	/// </summary>
	public partial class ATENDIMENTO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable

  {
    #region Persistence Delegates

    /// <summary>
    /// Returns the value of the fORMAENTREGEXAM field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetfORMAENTREGEXAM(ATENDIMENTO owner)
    {
      // Reads consult the state manager only when the flags are positive, while the matching
      // setter does so for any non-zero value. With negative flags this getter returns the stored
      // field directly, but the setter still routes the write through the state manager.
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          // The slot is the field's own position plus OpenAccessEnhancedInheritedFieldCount, so
          // with two inherited fields fORMAENTREGEXAM sits in slot 34. Getter and setter must add
          // the same constant, 32 here, or they would address different slots.
          int fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
          if (!storeManager.IsLoaded(owner, fieldIndex)) {
            // When the slot is not loaded, the current in-memory value goes to the state manager
            // with the slot, and its result is returned in place of the field. This method does
            // not write the field on this path.
            return storeManager.GetNullableField<int>(owner, fieldIndex, owner.fORMAENTREGEXAM);
          } // if
        } // if
      } // if
      // This line is reached when the object is untracked (flags not positive, or no state
      // manager) or the slot is already loaded. In both cases the field itself is returned.
      return owner.fORMAENTREGEXAM;
    } // member: fORMAENTREGEXAM


    /// <summary>
    /// Sets the value of the fORMAENTREGEXAM field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfORMAENTREGEXAM(ATENDIMENTO owner, System.Nullable<int> value)
    {
      // For a tracked object, the old and new values both go to the state manager and the method
      // returns early. The direct assignment below runs only for zero flags or a missing state
      // manager.
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          // The current field value is passed before the new one. Keep that argument order.
          storeManager.SetNullableField<int>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.fORMAENTREGEXAM, value);
          return;
        } // if
      } // if
      owner.fORMAENTREGEXAM = value;
    } // member: fORMAENTREGEXAM


    /// <summary>
    /// Returns the value of the iNDICACAO field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetiNDICACAO(ATENDIMENTO owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          // iNDICACAO in slot 40 is a nullable int, and iNDICACAO1 in slot 41 is the INDICACAO
          // object. They are separate slots, and each accessor touches only its own.
          int fieldIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
          if (!storeManager.IsLoaded(owner, fieldIndex)) {
            return storeManager.GetNullableField<int>(owner, fieldIndex, owner.iNDICACAO);
          } // if
        } // if
      } // if
      return owner.iNDICACAO;
    } // member: iNDICACAO


    /// <summary>
    /// Sets the value of the iNDICACAO field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetiNDICACAO(ATENDIMENTO owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          storeManager.SetNullableField<int>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.iNDICACAO, value);
          return;
        } // if
      } // if
      owner.iNDICACAO = value;
    } // member: iNDICACAO


    /// <summary>
    /// Returns the value of the iNDICACAO1 field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static INDICACAO OpenAccessEnhancedGetiNDICACAO1(ATENDIMENTO owner)
    {
      // Reference getters skip the flags test the scalar getters make. Any object with a state
      // manager is asked whether slot 41 is loaded.
      Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
      if (storeManager != null) {
        int fieldIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
        if (!storeManager.IsLoaded(owner, fieldIndex)) {
          // The explicit cast throws InvalidCastException if the state manager returns an object
          // that is not an INDICACAO. A null result comes back as null.
          return (INDICACAO)storeManager.GetObjectField(owner, fieldIndex, owner.iNDICACAO1);
        } // if
      } // if
      return owner.iNDICACAO1;
    } // member: iNDICACAO1


    /// <summary>
    /// Sets the value of the iNDICACAO1 field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetiNDICACAO1(ATENDIMENTO owner, INDICACAO value)
    {
      // There is no flags test, and the if/else gives the same effect as the early return in the
      // scalar setters. With a state manager the field is never assigned here.
      Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
      if (storeManager != null) {
        storeManager.SetObjectField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.iNDICACAO1, value);
      } else {
        owner.iNDICACAO1 = value;
      } // if
    } // member: iNDICACAO1


    /// <summary>
    /// Returns the value of the iNDICACAOENDERECO field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static INDICACAO_ENDERECO OpenAccessEnhancedGetiNDICACAOENDERECO(ATENDIMENTO owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
      if (storeManager != null) {
        // iNDICACAOENDERECO (slot 42) is kept apart from the nullable ints iDENDERECOINDICACAO
        // (38) and eNDERECOINDICACAO (28). Changing one does not touch the others here.
        int fieldIndex = 42 + OpenAccessEnhancedInheritedFieldCount;
        if (!storeManager.IsLoaded(owner, fieldIndex)) {
          // The cast throws InvalidCastException for an object of any other type. Null passes
          // through.
          return (INDICACAO_ENDERECO)storeManager.GetObjectField(owner, fieldIndex, owner.iNDICACAOENDERECO);
        } // if
      } // if
      return owner.iNDICACAOENDERECO;
    } // member: iNDICACAOENDERECO


    /// <summary>
    /// Sets the value of the iNDICACAOENDERECO field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetiNDICACAOENDERECO(ATENDIMENTO owner, INDICACAO_ENDERECO value)
    {
      // A write reaches the state manager whenever one is attached, whatever the flags hold.
      Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
      if (storeManager != null) {
        storeManager.SetObjectField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.iNDICACAOENDERECO, value);
      } else {
        owner.iNDICACAOENDERECO = value;
      } // if
    } // member: iNDICACAOENDERECO


    /// <summary>
    /// Returns the value of the iD field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetiD(ATENDIMENTO owner)
    {
      // The identity is read straight from the field, with no flags test and no load check, so it
      // is never fetched through the state manager. The setter still reports writes to slot 35.
      return owner.iD;
    } // member: iD


    /// <summary>
    /// Sets the value of the iD field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetiD(ATENDIMENTO owner, int value)
    {
      // Unlike the scalar setters, there is no flags test here. Any object with a state manager
      // sends the new identity through SetField at slot 35.
      Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
      if (storeManager != null) {
        // Slot 35 lies between hORARETORNO (34) and iDADE (36). This setter is the only accessor
        // that uses it.
        storeManager.SetField<int>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
      } else {
        owner.iD = value;
      } // if
    } // member: iD


    /// <summary>
    /// Returns the value of the fORMAENTREGAEXAME field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static FORMA_ENTREGA_EXAME OpenAccessEnhancedGetfORMAENTREGAEXAME(ATENDIMENTO owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
      if (storeManager != null) {
        // fORMAENTREGAEXAME in slot 31 holds the FORMA_ENTREGA_EXAME object, while fORMAENTREGEXAM
        // in slot 32 is a separate nullable int. The two names differ by only a few letters, so
        // check which one a caller means.
        int fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
        if (!storeManager.IsLoaded(owner, fieldIndex)) {
          // The cast fails with InvalidCastException if the returned object is not a
          // FORMA_ENTREGA_EXAME.
          return (FORMA_ENTREGA_EXAME)storeManager.GetObjectField(owner, fieldIndex, owner.fORMAENTREGAEXAME);
        } // if
      } // if
      return owner.fORMAENTREGAEXAME;
    } // member: fORMAENTREGAEXAME


    /// <summary>
    /// Sets the value of the fORMAENTREGAEXAME field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfORMAENTREGAEXAME(ATENDIMENTO owner, FORMA_ENTREGA_EXAME value)
    {
      // Like the other reference setters, this one skips the flags test. Only a missing state
      // manager leads to the direct assignment.
      Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
      if (storeManager != null) {
        storeManager.SetObjectField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.fORMAENTREGAEXAME, value);
      } else {
        owner.fORMAENTREGAEXAME = value;
      } // if
    } // member: fORMAENTREGAEXAME


    /// <summary>
    /// Returns the value of the eSTAGIOTRATAMENTO field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGeteSTAGIOTRATAMENTO(ATENDIMENTO owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          // Strings use GetStringField rather than the nullable path. The slot rules are otherwise
          // the same as for the value-type fields.
          int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
          if (!storeManager.IsLoaded(owner, fieldIndex)) {
            return storeManager.GetStringField(owner, fieldIndex, owner.eSTAGIOTRATAMENTO);
          } // if
        } // if
      } // if
      return owner.eSTAGIOTRATAMENTO;
    } // member: eSTAGIOTRATAMENTO


    /// <summary>
    /// Sets the value of the eSTAGIOTRATAMENTO field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSeteSTAGIOTRATAMENTO(ATENDIMENTO owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          // The string setter follows the same early-return rule with SetStringField at slot 30.
          storeManager.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.eSTAGIOTRATAMENTO, value);
          return;
        } // if
      } // if
      owner.eSTAGIOTRATAMENTO = value;
    } // member: eSTAGIOTRATAMENTO


    /// <summary>
    /// Returns the value of the eNVIOEMAIL field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<char> OpenAccessEnhancedGeteNVIOEMAIL(ATENDIMENTO owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          // eNVIOEMAIL is a nullable char, so it goes through GetNullableField<char>. Absence is a
          // null, not a default character.
          int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
          if (!storeManager.IsLoaded(owner, fieldIndex)) {
            return storeManager.GetNullableField<char>(owner, fieldIndex, owner.eNVIOEMAIL);
          } // if
        } // if
      } // if
      return owner.eNVIOEMAIL;
    } // member: eNVIOEMAIL


    /// <summary>
    /// Sets the value of the eNVIOEMAIL field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSeteNVIOEMAIL(ATENDIMENTO owner, System.Nullable<char> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          // The setter must keep char as the type argument so the old and new values match the
          // getter's slot 29.
          storeManager.SetNullableField<char>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.eNVIOEMAIL, value);
          return;
        } // if
      } // if
      owner.eNVIOEMAIL = value;
    } // member: eNVIOEMAIL


    /// <summary>
    /// Returns the value of the eNDERECOINDICACAO field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGeteNDERECOINDICACAO(ATENDIMENTO owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          // eNDERECOINDICACAO (slot 28) is a nullable int, apart from the INDICACAO_ENDERECO
          // object in slot 42.
          int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
          if (!storeManager.IsLoaded(owner, fieldIndex)) {
            return storeManager.GetNullableField<int>(owner, fieldIndex, owner.eNDERECOINDICACAO);
          } // if
        } // if
      } // if
      return owner.eNDERECOINDICACAO;
    } // member: eNDERECOINDICACAO


    /// <summary>
    /// Sets the value of the eNDERECOINDICACAO field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSeteNDERECOINDICACAO(ATENDIMENTO owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          storeManager.SetNullableField<int>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.eNDERECOINDICACAO, value);
          return;
        } // if
      } // if
      owner.eNDERECOINDICACAO = value;
    } // member: eNDERECOINDICACAO


    /// <summary>
    /// Returns the value of the eNDERECOENTREGA field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGeteNDERECOENTREGA(ATENDIMENTO owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          // Slot 27 sits between eMAILENTREGA (26) and eNDERECOINDICACAO (28).
          int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
          if (!storeManager.IsLoaded(owner, fieldIndex)) {
            return storeManager.GetStringField(owner, fieldIndex, owner.eNDERECOENTREGA);
          } // if
        } // if
      } // if
      return owner.eNDERECOENTREGA;
    } // member: eNDERECOENTREGA


    /// <summary>
    /// Sets the value of the eNDERECOENTREGA field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSeteNDERECOENTREGA(ATENDIMENTO owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          storeManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.eNDERECOENTREGA, value);
          return;
        } // if
      } // if
      owner.eNDERECOENTREGA = value;
    } // member: eNDERECOENTREGA


    /// <summary>
    /// Returns the value of the eMAILENTREGA field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGeteMAILENTREGA(ATENDIMENTO owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          // The shown slots run from 26 to 44 in ordinal order of the field names. idClinica (43)
          // follows iNDICACAOENDERECO (42) because 'N' sorts before 'd'.
          int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
          if (!storeManager.IsLoaded(owner, fieldIndex)) {
            return storeManager.GetStringField(owner, fieldIndex, owner.eMAILENTREGA);
          } // if
        } // if
      } // if
      return owner.eMAILENTREGA;
    } // member: eMAILENTREGA


    /// <summary>
    /// Sets the value of the eMAILENTREGA field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSeteMAILENTREGA(ATENDIMENTO owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          storeManager.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.eMAILENTREGA, value);
          return;
        } // if
      } // if
      owner.eMAILENTREGA = value;
    } // member: eMAILENTREGA


    /// <summary>
    /// Returns the value of the jUROS field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<decimal> OpenAccessEnhancedGetjUROS(ATENDIMENTO owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          // jUROS takes slot 44, the highest shown. It is a nullable decimal and keeps decimal
          // precision through GetNullableField<decimal>.
          int fieldIndex = 44 + OpenAccessEnhancedInheritedFieldCount;
          if (!storeManager.IsLoaded(owner, fieldIndex)) {
            return storeManager.GetNullableField<decimal>(owner, fieldIndex, owner.jUROS);
          } // if
        } // if
      } // if
      return owner.jUROS;
    } // member: jUROS


    /// <summary>
    /// Sets the value of the jUROS field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetjUROS(ATENDIMENTO owner, System.Nullable<decimal> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          // The decimal type argument must match the getter's so both sides agree on slot 44's
          // type.
          storeManager.SetNullableField<decimal>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.jUROS, value);
          return;
        } // if
      } // if
      owner.jUROS = value;
    } // member: jUROS


    /// <summary>
    /// Returns the value of the hORARETORNO field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<System.DateTime> OpenAccessEnhancedGethORARETORNO(ATENDIMENTO owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          // hORARETORNO is a nullable DateTime in slot 34, next to the identity slot 35.
          int fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
          if (!storeManager.IsLoaded(owner, fieldIndex)) {
            return storeManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.hORARETORNO);
          } // if
        } // if
      } // if
      return owner.hORARETORNO;
    } // member: hORARETORNO


    /// <summary>
    /// Sets the value of the hORARETORNO field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSethORARETORNO(ATENDIMENTO owner, System.Nullable<System.DateTime> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          storeManager.SetNullableField<System.DateTime>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.hORARETORNO, value);
          return;
        } // if
      } // if
      owner.hORARETORNO = value;
    } // member: hORARETORNO


    /// <summary>
    /// Returns the value of the iDPRAZOPAGTO field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetiDPRAZOPAGTO(ATENDIMENTO owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          // iDPRAZOPAGTO in slot 39 follows iDENDERECOINDICACAO (38) in name order.
          int fieldIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
          if (!storeManager.IsLoaded(owner, fieldIndex)) {
            return storeManager.GetNullableField<int>(owner, fieldIndex, owner.iDPRAZOPAGTO);
          } // if
        } // if
      } // if
      return owner.iDPRAZOPAGTO;
    } // member: iDPRAZOPAGTO


    /// <summary>
    /// Sets the value of the iDPRAZOPAGTO field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetiDPRAZOPAGTO(ATENDIMENTO owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          storeManager.SetNullableField<int>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.iDPRAZOPAGTO, value);
          return;
        } // if
      } // if
      owner.iDPRAZOPAGTO = value;
    } // member: iDPRAZOPAGTO


    /// <summary>
    /// Returns the value of the iDCONVENIO field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetiDCONVENIO(ATENDIMENTO owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          // iDCONVENIO occupies slot 37. Getter and setter both add the same constant.
          int fieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
          if (!storeManager.IsLoaded(owner, fieldIndex)) {
            return storeManager.GetNullableField<int>(owner, fieldIndex, owner.iDCONVENIO);
          } // if
        } // if
      } // if
      return owner.iDCONVENIO;
    } // member: iDCONVENIO


    /// <summary>
    /// Sets the value of the iDCONVENIO field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetiDCONVENIO(ATENDIMENTO owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          storeManager.SetNullableField<int>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.iDCONVENIO, value);
          return;
        } // if
      } // if
      owner.iDCONVENIO = value;
    } // member: iDCONVENIO


    /// <summary>
    /// Returns the value of the iDENDERECOINDICACAO field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetiDENDERECOINDICACAO(ATENDIMENTO owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          // iDENDERECOINDICACAO in slot 38 is a nullable int stored separately from the
          // iNDICACAOENDERECO reference in slot 42.
          int fieldIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
          if (!storeManager.IsLoaded(owner, fieldIndex)) {
            return storeManager.GetNullableField<int>(owner, fieldIndex, owner.iDENDERECOINDICACAO);
          } // if
        } // if
      } // if
      return owner.iDENDERECOINDICACAO;
    } // member: iDENDERECOINDICACAO


    /// <summary>
    /// Sets the value of the iDENDERECOINDICACAO field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetiDENDERECOINDICACAO(ATENDIMENTO owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          storeManager.SetNullableField<int>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.iDENDERECOINDICACAO, value);
          return;
        } // if
      } // if
      owner.iDENDERECOINDICACAO = value;
    } // member: iDENDERECOINDICACAO


    /// <summary>
    /// Returns the value of the iDADE field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGetiDADE(ATENDIMENTO owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          // iDADE is kept as a string in slot 36, so it is read through GetStringField, not as a
          // number.
          int fieldIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
          if (!storeManager.IsLoaded(owner, fieldIndex)) {
            return storeManager.GetStringField(owner, fieldIndex, owner.iDADE);
          } // if
        } // if
      } // if
      return owner.iDADE;
    } // member: iDADE


    /// <summary>
    /// Sets the value of the iDADE field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetiDADE(ATENDIMENTO owner, string value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          storeManager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.iDADE, value);
          return;
        } // if
      } // if
      owner.iDADE = value;
    } // member: iDADE


    /// <summary>
    /// Returns the value of the idClinica field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetidClinica(ATENDIMENTO owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          // idClinica takes slot 43 even though its name looks like it belongs beside iD. Slot
          // order follows ordinal name order, where lowercase letters sort after uppercase.
          int fieldIndex = 43 + OpenAccessEnhancedInheritedFieldCount;
          if (!storeManager.IsLoaded(owner, fieldIndex)) {
            return storeManager.GetNullableField<int>(owner, fieldIndex, owner.idClinica);
          } // if
        } // if
      } // if
      return owner.idClinica;
    } // member: idClinica


    /// <summary>
    /// Sets the value of the idClinica field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetidClinica(ATENDIMENTO owner, System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          storeManager.SetNullableField<int>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.idClinica, value);
          return;
        } // if
      } // if
      owner.idClinica = value;
    } // member: idClinica


    /// <summary>
    /// Returns the value of the fPGTO field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGetfPGTO(ATENDIMENTO owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          // fPGTO in slot 33 follows fORMAENTREGEXAM (32).
          int fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
          if (!storeManager.IsLoaded(owner, fieldIndex)) {
            return storeManager.GetNullableField<int>(owner, fieldIndex, owner.fPGTO);
          } // if
        } // if
      } // if
      return owner.fPGTO;
    } // member: fPGTO


    /// <summary>
    /// Sets the value of the fPGTO field.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetfPGTO(ATENDIMENTO owner, System.Nullable<int> value)
    {
      // As with every scalar setter, a non-zero flag with a state manager returns before the field
      // is assigned.
      if (owner.OpenAccessEnhancedFlags != 0) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager storeManager = owner.OpenAccessEnhancedStateManager;
        if (storeManager != null) {
          storeManager.SetNullableField<int>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.fPGTO, value);
          return;
        } // if
      } // if
      owner.fPGTO = value;
    } // member: fPGTO

    #endregion

    #pragma warning restore 1591
  }
}
