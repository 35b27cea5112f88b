/*
 * Defines a persistent record with seven stored fields, one of them a reference to a CONVENIO
 * object. Its public properties send every read and write through static accessors that consult an
 * OpenAccess state manager once one is attached. A getter asks the manager only when the flags
 * allow it and the field is not yet loaded, and otherwise returns the private field. A setter
 * passes old and new values to the manager, or writes the field directly when there is none. The
 * static constructor registers the fields, an integer identity type and a factory, and the runtime
 * then drives the object through its replace and provide methods by slot number.
 */
namespace QuavaVo
{
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

using System;

using System.ComponentModel;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Query;
using System.Linq.Expressions;


/// <summary>
/// Slot numbers tie together the registry array, the switch cases in ReplaceField and ProvideField
/// and the constant in each accessor: cONTATO 0, cONVENIO 1, cONVENIO1 2, fONERAMAL 3, iD 4,
/// oBSERVACAO 5, tIPO 6. Adding, removing or reordering a field means changing all of these
/// together, along with the count 7 in the static constructor and GetManagedFieldCount.
/// </summary>
public class CONVENIOS_CONTATO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{

    private Nullable<int> tIPO;
    
    private string oBSERVACAO;
    
    /// <summary>
    /// Single integer key: it is copied out of an IntIdentity in CopyKeyFieldsFromObjectId and
    /// wrapped into a new IntIdentity by NewObjectIdInstance.
    /// </summary>
    private int iD;
    
    private string fONERAMAL;
    
    /// <summary>
    /// Kept as its own slot beside cONVENIO1; nothing in this class updates one of the two when the
    /// other is set.
    /// </summary>
    private Nullable<int> cONVENIO;
    
    private string cONTATO;
    
    private CONVENIO cONVENIO1;
    
    /// <summary>
    /// Every stored property is virtual and holds no logic of its own; lazy loading and change
    /// tracking happen in the static accessor it calls.
    /// </summary>
    public virtual Nullable<int> TIPO
    {
        get
        {
            return OpenAccessEnhancedGettIPO(this);
        }
        set
        {
            OpenAccessEnhancedSettIPO(this, value);
        }
    }

    
    
    public virtual string OBSERVACAO
    {
        get
        {
            return OpenAccessEnhancedGetoBSERVACAO(this);
        }
        set
        {
            OpenAccessEnhancedSetoBSERVACAO(this, value);
        }
    }

    
    
    /// <summary>
    /// Reading ID never consults the state manager, so it always returns the local iD field, while
    /// setting it still goes through the manager when one is attached.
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

    
    
    public virtual string FONERAMAL
    {
        get
        {
            return OpenAccessEnhancedGetfONERAMAL(this);
        }
        set
        {
            OpenAccessEnhancedSetfONERAMAL(this, value);
        }
    }

    
    
    public virtual Nullable<int> CONVENIO
    {
        get
        {
            return OpenAccessEnhancedGetcONVENIO(this);
        }
        set
        {
            OpenAccessEnhancedSetcONVENIO(this, value);
        }
    }

    
    
    public virtual string CONTATO
    {
        get
        {
            return OpenAccessEnhancedGetcONTATO(this);
        }
        set
        {
            OpenAccessEnhancedSetcONTATO(this, value);
        }
    }

    
    
    public virtual CONVENIO CONVENIO1
    {
        get
        {
            return OpenAccessEnhancedGetcONVENIO1(this);
        }
        set
        {
            OpenAccessEnhancedSetcONVENIO1(this, value);
        }
    }
    
    /// <summary>
    /// Display-only label with no setter, not among the registered fields, so it is never stored.
    /// Codes 1 to 6 map to fixed labels; any other value falls through to its decimal text, so 7
    /// gives "7".
    /// </summary>
    public string TipoContato
    {
        get
        {
            // Read through the static accessor rather than the tIPO field, so a TIPO that has not
            // been loaded yet is fetched before the switch.
            int? tipo = OpenAccessEnhancedGettIPO(this);            
            if (tipo != null)
            {
                switch (tipo)
                {
                    case 1:
                        return "Principal";
                    case 2:
                        return "Secundário";
                    case 3:
                        return "Celular";
                    case 4:
                        return "FAX";
                    case 5:
                        return "Email Principal";
                    case 6:
                        return "Email Secundário";
                }
            }
            // A null TIPO ends here as an empty string, because Nullable.ToString returns an empty
            // string when there is no value.
            return OpenAccessEnhancedGettIPO(this).ToString() ?? "";
        }
    } 
    

													
																												/// <summary>
																												/// Parameterless constructor used by the registered
																												/// factory and by both NewInstance overloads; a fresh
																												/// object has no state manager and flags of 0, so its
																												/// accessors touch only the private fields.
																												/// </summary>
																												public CONVENIOS_CONTATO()
																					{
					}


																													/// <summary>
																													/// With no state manager attached, this and the
																													/// following state queries report false, and the
																													/// getters below return null, so a plain constructed
																													/// object looks neither persistent, new, dirty nor
																													/// deleted.
																													/// </summary>
																													[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public bool OpenAccessEnhancedIsPersistent()
				{
					if (OpenAccessEnhancedStateManager == null)
					{
						return false;
					}
					else
					{
						return OpenAccessEnhancedStateManager.IsPersistent(this);
					}
				}

				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public bool OpenAccessEnhancedIsTransactional()
				{
					if (OpenAccessEnhancedStateManager == null)
					{
						return false;
					}
					else
					{
						return OpenAccessEnhancedStateManager.IsTransactional(this);
					}
				}

				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public bool OpenAccessEnhancedIsNew()
				{
					if (OpenAccessEnhancedStateManager == null)
					{
						return false;
					}
					else
					{
						return OpenAccessEnhancedStateManager.IsNew(this);
					}
				}

				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public bool OpenAccessEnhancedIsDirty(System.String fieldName)
				{
					if (OpenAccessEnhancedStateManager == null)
					{
						return false;
					}
					else
					{
						return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
					}
				}

				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public bool OpenAccessEnhancedIsDeleted()
				{
					if (OpenAccessEnhancedStateManager == null)
					{
						return false;
					}
					else
					{
						return OpenAccessEnhancedStateManager.IsDeleted(this);
					}
				}

				/// <summary>
				/// Silently does nothing on an unmanaged object, so marking a field dirty before
				/// the object is attached has no lasting effect.
				/// </summary>
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public void OpenAccessEnhancedMakeDirty(System.String fieldName)
				{
					if (OpenAccessEnhancedStateManager == null)
					{
						return;
					}
					else
					{
						OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
					}
				}

				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
				{
					if (OpenAccessEnhancedStateManager == null)
					{
						return null;
					}
					else
					{
						return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
					}
				}

				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
				{
					if (OpenAccessEnhancedStateManager == null)
					{
						return null;
					}
					else
					{
						return OpenAccessEnhancedStateManager.GetObjectId(this);
					}
				}


																																
																																																																																																																																																																																																																												/// <summary>
																																																																																																																																																																																																																												/// Getter pattern shared by the string and nullable
																																																																																																																																																																																																																												/// fields: only positive flags and an attached
																																																																																																																																																																																																																												/// manager lead to the manager, and then only when
																																																																																																																																																																																																																												/// the slot is not loaded. The manager receives the
																																																																																																																																																																																																																												/// current local value along with the slot. In every
																																																																																																																																																																																																																												/// other case the private field is returned as it is.
																																																																																																																																																																																																																												/// </summary>
																																																																																																																																																																																																																												[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public static System.String OpenAccessEnhancedGetcONTATO(QuavaVo.CONVENIOS_CONTATO owner)
				{
 if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
					if (man != null)
					{
						// Absolute field number is the local slot plus the inherited count; with
						// that count at 0, cONTATO is field 0.
						int field = (int)0 + OpenAccessEnhancedInheritedFieldCount;
						if(!man.IsLoaded(owner, field))
						{
							return (System.String)man.GetStringField(owner, field, owner.cONTATO);
							}
						}
					}				return owner.cONTATO;
				}

				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public static void OpenAccessEnhancedSetcONTATO(QuavaVo.CONVENIOS_CONTATO owner, System.String value)
				{
					// Setters test flags for nonzero while getters test for positive, so with
					// negative flags a write goes to the manager but a read returns the local
					// field directly.
					if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
					if (man != null)
					{
						// Passes both the current and the new value so the manager can see the
						// change; the local field is not assigned on this path.
						man.SetStringField(owner, (int)0 + OpenAccessEnhancedInheritedFieldCount, owner.cONTATO, value);
						return;
						}
					}				owner.cONTATO = value;
				}


																				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public static System.Nullable<System.Int32> OpenAccessEnhancedGetcONVENIO(QuavaVo.CONVENIOS_CONTATO owner)
				{
 if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
					if (man != null)
					{
						int field = (int)1 + OpenAccessEnhancedInheritedFieldCount;
						if(!man.IsLoaded(owner, field))
						{
							return (System.Nullable<System.Int32>)man.GetNullableField<System.Int32>(owner, field, owner.cONVENIO);
							}
						}
					}				return owner.cONVENIO;
				}

				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public static void OpenAccessEnhancedSetcONVENIO(QuavaVo.CONVENIOS_CONTATO owner, System.Nullable<System.Int32> value)
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
					if (man != null)
					{
						man.SetNullableField<System.Int32>(owner, (int)1 + OpenAccessEnhancedInheritedFieldCount, owner.cONVENIO, value);
						return;
						}
					}				owner.cONVENIO = value;
				}


																				/// <summary>
																				/// Unlike the scalar accessors, the reference
																				/// accessors skip the flags check and go to the
																				/// manager whenever one is attached and slot 2 is not
																				/// loaded.
																				/// </summary>
																				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public static QuavaVo.CONVENIO OpenAccessEnhancedGetcONVENIO1(QuavaVo.CONVENIOS_CONTATO owner)
				{

					Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
					if (man != null)
					{
						int field = (int)2 + OpenAccessEnhancedInheritedFieldCount;
						if(!man.IsLoaded(owner, field))
						{
							// The manager returns an object that is cast to CONVENIO, so anything
							// else it returns raises an invalid cast here.
							return (QuavaVo.CONVENIO)man.GetObjectField(owner, field, owner.cONVENIO1);
							}
						}
					return owner.cONVENIO1;
				}

				/// <summary>
				/// Assigning a CONVENIO here does not change the cONVENIO integer; the two slots
				/// are set independently.
				/// </summary>
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public static void OpenAccessEnhancedSetcONVENIO1(QuavaVo.CONVENIOS_CONTATO owner, QuavaVo.CONVENIO value)
				{
					Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
					if (man != null)
					{
						man.SetObjectField(owner, (int)2 + OpenAccessEnhancedInheritedFieldCount, owner.cONVENIO1, value);
						return;
						}
					owner.cONVENIO1 = value;
				}


																																
																																																																																																																																																																																																																												[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public static System.String OpenAccessEnhancedGetfONERAMAL(QuavaVo.CONVENIOS_CONTATO owner)
				{
 if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
					if (man != null)
					{
						int field = (int)3 + OpenAccessEnhancedInheritedFieldCount;
						if(!man.IsLoaded(owner, field))
						{
							return (System.String)man.GetStringField(owner, field, owner.fONERAMAL);
							}
						}
					}				return owner.fONERAMAL;
				}

				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public static void OpenAccessEnhancedSetfONERAMAL(QuavaVo.CONVENIOS_CONTATO owner, System.String value)
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
					if (man != null)
					{
						man.SetStringField(owner, (int)3 + OpenAccessEnhancedInheritedFieldCount, owner.fONERAMAL, value);
						return;
						}
					}				owner.fONERAMAL = value;
				}


																																
				/// <summary>
				/// Returns the key field directly with no flags or load check.
				/// </summary>
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public static System.Int32 OpenAccessEnhancedGetiD(QuavaVo.CONVENIOS_CONTATO owner)
				{
					return owner.iD;
				}

				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public static void OpenAccessEnhancedSetiD(QuavaVo.CONVENIOS_CONTATO owner, System.Int32 value)
				{
					// A key change on a managed object is routed through the manager as slot 4,
					// using the non-nullable SetField variant because iD is a plain int.
					Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
					if (man != null)
					{
						man.SetField<System.Int32>(owner, (int)4 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
						return;
						}
					owner.iD = value;
				}


																																
																																																																																																																																																																																																																												[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public static System.String OpenAccessEnhancedGetoBSERVACAO(QuavaVo.CONVENIOS_CONTATO owner)
				{
 if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
					if (man != null)
					{
						int field = (int)5 + OpenAccessEnhancedInheritedFieldCount;
						if(!man.IsLoaded(owner, field))
						{
							return (System.String)man.GetStringField(owner, field, owner.oBSERVACAO);
							}
						}
					}				return owner.oBSERVACAO;
				}

				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public static void OpenAccessEnhancedSetoBSERVACAO(QuavaVo.CONVENIOS_CONTATO owner, System.String value)
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
					if (man != null)
					{
						man.SetStringField(owner, (int)5 + OpenAccessEnhancedInheritedFieldCount, owner.oBSERVACAO, value);
						return;
						}
					}				owner.oBSERVACAO = value;
				}


																				/// <summary>
																				/// Slot 6; TipoContato calls this getter twice when
																				/// TIPO does not match a known code.
																				/// </summary>
																				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public static System.Nullable<System.Int32> OpenAccessEnhancedGettIPO(QuavaVo.CONVENIOS_CONTATO owner)
				{
 if (owner.OpenAccessEnhancedFlags > 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
					if (man != null)
					{
						int field = (int)6 + OpenAccessEnhancedInheritedFieldCount;
						if(!man.IsLoaded(owner, field))
						{
							return (System.Nullable<System.Int32>)man.GetNullableField<System.Int32>(owner, field, owner.tIPO);
							}
						}
					}				return owner.tIPO;
				}

				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public static void OpenAccessEnhancedSettIPO(QuavaVo.CONVENIOS_CONTATO owner, System.Nullable<System.Int32> value)
				{
					if (owner.OpenAccessEnhancedFlags != 0) {
					Telerik.OpenAccess.SPI.dataobjects.StateManager man = owner.OpenAccessEnhancedStateManager;
					if (man != null)
					{
						man.SetNullableField<System.Int32>(owner, (int)6 + OpenAccessEnhancedInheritedFieldCount, owner.tIPO, value);
						return;
						}
					}				owner.tIPO = value;
				}

																		/// <summary>
																		/// When a manager is already attached, the current
																		/// one decides what the new manager becomes, and it
																		/// may refuse or return a different one. Only an
																		/// unmanaged object takes the argument as it is.
																		/// </summary>
																		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
				{
					if (this.OpenAccessEnhancedStateManager != null)
					{
						this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
					}
					else
					{
						this.OpenAccessEnhancedStateManager = stateManager;
					}
				}
								/// <summary>
								/// Called by the manager to push a value into one slot. The
								/// argument is an absolute field number, so the inherited count is
								/// subtracted before choosing a case, and each case asks the
								/// manager for a value of that field's type.
								/// </summary>
								[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
				{
					switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
					{
																		case (int)0:
							this.cONTATO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
							break;
																				case (int)1:
							this.cONVENIO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
							break;
																				case (int)2:
							this.cONVENIO1 = (QuavaVo.CONVENIO)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
							break;
																				case (int)3:
							this.fONERAMAL = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
							break;
																				case (int)4:
							this.iD = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
							break;
																				case (int)5:
							this.oBSERVACAO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
							break;
																				case (int)6:
							this.tIPO = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
							break;
											// Any number outside 0 to 6, after the subtraction,
											// ends here with a MemberAccessException.
											default:
							throw new System.MemberAccessException(@"Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
					}
				}

								/// <summary>
								/// Counterpart of ReplaceField: hands the current private value of
								/// one slot to the manager, using the same slot numbering and the
								/// same typed call per field.
								/// </summary>
								[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
				{
					switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
					{
																		case (int)0:
							OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cONTATO);
							break;
																				case (int)1:
							OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.cONVENIO);
							break;
																				case (int)2:
							OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cONVENIO1);
							break;
																				case (int)3:
							OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fONERAMAL);
							break;
																				case (int)4:
							OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.iD);
							break;
																				case (int)5:
							OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.oBSERVACAO);
							break;
																				case (int)6:
							OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.tIPO);
							break;
											default:
							throw new System.MemberAccessException(@"Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
					}
				}

				/// <summary>
				/// Lets an attached manager prepare the object before it is serialized; the manager
				/// and flags fields are NonSerialized and are not written themselves.
				/// </summary>
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public virtual void OpenAccessEnhancedPreSerialize()
				{
					if (OpenAccessEnhancedStateManager == null)
					{
						return;
					}
					OpenAccessEnhancedStateManager.PreSerialize(this);
				}

				/// <summary>
				/// Flags come only from the manager; with none attached they stay at whatever they
				/// were, which is 0 for a new object.
				/// </summary>
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public virtual void OpenAccessEnhancedReplaceFlags()
				{
					if (OpenAccessEnhancedStateManager == null)
					{
						return;
					}
					OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
				}

				/// <summary>
				/// Replaces the listed fields in the order given; an empty array does nothing, and
				/// a bad number stops the loop with the exception from ReplaceField, leaving
				/// earlier fields already replaced.
				/// </summary>
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
				{
					for (int i = 0; i < fieldNumbers.Length; i++)
					{
						OpenAccessEnhancedReplaceField(fieldNumbers[i]);
					}
				}

				/// <summary>
				/// Provides the listed fields in the order given; a bad number stops the loop part
				/// way, after earlier fields have already been handed over.
				/// </summary>
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
				public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
				{
					for (int i = 0; i < fieldNumbers.Length; i++)
					{
						OpenAccessEnhancedProvideField(fieldNumbers[i]);
					}
				}

		/// <summary>
		/// Factory passed to the registry so the runtime can build instances without reflection on
		/// the constructor.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new QuavaVo.CONVENIOS_CONTATO();
		}
		
						/// <summary>
						/// Runs once before first use of the type and registers the class before
						/// any instance is managed.
						/// </summary>
						[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static CONVENIOS_CONTATO()
		{
			// Seven slots, matching the seven registry entries and the 7 in GetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 7;
						Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];

			// Each entry locates a private instance field by its exact name through reflection;
			// renaming a field without updating its string here makes GetField return null for
			// that entry.
			registryInfo[(int)0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_CONTATO).GetField("cONTATO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),false, true, false, "CONTATO");

			registryInfo[(int)1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_CONTATO).GetField("cONVENIO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),false, true, false, "CONVENIO");

			registryInfo[(int)2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_CONTATO).GetField("cONVENIO1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),false, false, false, "CONVENIO1");

			registryInfo[(int)3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_CONTATO).GetField("fONERAMAL", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),false, true, false, "FONERAMAL");

			// The iD entry differs from all the others in its first flag argument.
			registryInfo[(int)4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_CONTATO).GetField("iD", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),true, false, false, "ID");

			registryInfo[(int)5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_CONTATO).GetField("oBSERVACAO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),false, true, false, "OBSERVACAO");

			registryInfo[(int)6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CONVENIOS_CONTATO).GetField("tIPO", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),false, true, false, "TIPO");

			// A null base type means the class is registered with no persistent base class.
			System.Type baseType = null;
			// Identity is a single integer, matching iD and the IntIdentity casts and
			// constructions below.
			Type idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);

			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CONVENIOS_CONTATO), idType, registryInfo, baseType, OpenAccessEnhancedCreateInstance);
					}
		
		/// <summary>
		/// Assigned nowhere in this class, so it keeps the default 0 and every absolute field
		/// number equals its local slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Link to the runtime; null until ReplaceStateManager is called, and in that state every
		/// accessor reads and writes the private fields directly.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Gates the accessors: getters use the manager only when this is positive, setters when it
		/// is nonzero.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;


		/// <summary>
		/// Seven own fields plus the inherited count, which is 0 here, so this returns 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
				return (int)7 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		
				/// <summary>
				/// Always throws, so this type does not support copying its key into an existing id
				/// object.
				/// </summary>
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException(@"Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Assumes the id is an IntIdentity; any other id type raises an invalid cast.
			Telerik.OpenAccess.RT.OID.IntIdentity idCasted = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			// Writes the private field directly, not through SetiD, so the key is not reported to
			// the manager as a change.
			this.iD = idCasted.getKey();

		}
		
		
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Builds the id from the current key, so an object whose iD was never set gets an id
			// with key 0.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.CONVENIOS_CONTATO), this.iD);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The string is parsed by IntIdentity; this class does not check it.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(QuavaVo.CONVENIOS_CONTATO), idString);
		}

				/// <summary>
				/// Order matters: the state manager is attached first because ReplaceFlags returns
				/// early when none is set, and the key is copied last from the given id.
				/// </summary>
				[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			QuavaVo.CONVENIOS_CONTATO instance = new QuavaVo.CONVENIOS_CONTATO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			
			return instance;
		}

		/// <summary>
		/// Same as the overload above without the key step, so the new instance keeps iD at 0 until
		/// it is set.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			QuavaVo.CONVENIOS_CONTATO instance = new QuavaVo.CONVENIOS_CONTATO();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			
			return instance;
		}
	}

}
