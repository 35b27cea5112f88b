/*
 * Defines AtualizacoesWeb, a persistent entity whose ten private fields are reached only through
 * static accessor methods. Each accessor routes the read or write through a Telerik OpenAccess
 * StateManager when one is attached and touches the raw field otherwise. Every persistent field
 * has a fixed slot number, OpenAccessEnhancedInheritedFieldCount plus 0 to 9. The accessors,
 * ReplaceField/ProvideField and the array registered in the static constructor all use that same
 * numbering, so they must change together. The runtime attaches a manager and flags through
 * OpenAccessEnhancedNewInstance or OpenAccessEnhancedReplaceStateManager, then moves values in and
 * out through the Replace and Provide methods. An object built with the public constructor has no
 * manager and behaves as a plain object.
 */
namespace QuavaVo
{
    #region AtualizacoesWeb
    public class AtualizacoesWeb : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		#region Fields
		/// <summary>
		/// Key field, slot 3, and the only field copied from an IntIdentity object id and into a
		/// new one.
		/// </summary>
		private System.Int32 id;
		/// <summary>
		/// Slot 1; the nullable scalar fields below (slots 1, 2, 4, 6, 7 and 8) share one accessor
		/// pattern that checks OpenAccessEnhancedFlags before asking the manager.
		/// </summary>
		private System.Nullable<System.DateTime> data;
		private System.String texto;
		/// <summary>
		/// Stored in slot 6, apart from the pACIENTE reference in slot 5; writing one never changes
		/// the other in this class, and the same holds for idClinica (slot 4) and clinica (slot 0).
		/// </summary>
		private System.Nullable<System.Int32> paciente;
		private System.Nullable<System.Int32> dentista;
		private System.Nullable<System.Int32> tipo;
		private System.Nullable<System.Int32> idClinica;
		/// <summary>
		/// Reference fields, slots 9, 0 and 5; their accessors use the object-field calls of the
		/// state manager and don't look at the flags.
		/// </summary>
		private QuavaVo.UsuariosWeb usuariosWeb;
		private QuavaVo.Clinica clinica;
		private QuavaVo.PACIENTE pACIENTE;

		/// <summary>
		/// Offset added to every slot number; nothing shown assigns it, so as a static readonly int
		/// it stays 0 and the slots of this class are 0 to 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null until the runtime attaches a manager; each accessor and store method tests for null
		/// and falls back to the raw field or a default. NonSerialized, so a deserialized copy
		/// starts without a manager.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Copied from the manager by OpenAccessEnhancedReplaceFlags. Scalar getters ask the
		/// manager only when this is greater than 0, scalar setters whenever it is non-zero, so at
		/// 0, its value after construction, both use the raw field.
		/// </summary>
		[System.NonSerialized]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 10 in the static constructor, matching the ten registry entries and the ten
		/// switch cases.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		#endregion
		#region Properties
		/// <summary>
		/// Each public property is virtual and only forwards to a static accessor, so all routing
		/// through the state manager for a field lives in that accessor pair.
		/// </summary>
		public virtual System.Int32 Id
		{
			get { return OpenAccessEnhancedGetid(this); }
			set { OpenAccessEnhancedSetid(this, value); }
		}
		
		public virtual System.Nullable<System.DateTime> Data
		{
			get { return OpenAccessEnhancedGetdata(this); }
			set { OpenAccessEnhancedSetdata(this, value); }
		}
		
		public virtual System.String Texto
		{
			get { return OpenAccessEnhancedGettexto(this); }
			set { OpenAccessEnhancedSettexto(this, value); }
		}
		
		/// <summary>
		/// Nullable int in slot 6; it has no tie in this class to the PACIENTE reference in slot 5.
		/// </summary>
		public virtual System.Nullable<System.Int32> Paciente
		{
			get { return OpenAccessEnhancedGetpaciente(this); }
			set { OpenAccessEnhancedSetpaciente(this, value); }
		}
		
		public virtual System.Nullable<System.Int32> Dentista
		{
			get { return OpenAccessEnhancedGetdentista(this); }
			set { OpenAccessEnhancedSetdentista(this, value); }
		}
		
		public virtual System.Nullable<System.Int32> Tipo
		{
			get { return OpenAccessEnhancedGettipo(this); }
			set { OpenAccessEnhancedSettipo(this, value); }
		}
		
		public virtual System.Nullable<System.Int32> IdClinica
		{
			get { return OpenAccessEnhancedGetidClinica(this); }
			set { OpenAccessEnhancedSetidClinica(this, value); }
		}
		
		public virtual QuavaVo.UsuariosWeb UsuariosWeb
		{
			get { return OpenAccessEnhancedGetusuariosWeb(this); }
			set { OpenAccessEnhancedSetusuariosWeb(this, value); }
		}
		
		public virtual QuavaVo.Clinica Clinica
		{
			get { return OpenAccessEnhancedGetclinica(this); }
			set { OpenAccessEnhancedSetclinica(this, value); }
		}
		
		public virtual QuavaVo.PACIENTE PACIENTE
		{
			get { return OpenAccessEnhancedGetpACIENTE(this); }
			set { OpenAccessEnhancedSetpACIENTE(this, value); }
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Leaves the manager null and the flags 0, so a new instance reads and writes its own
		/// fields until the runtime attaches it.
		/// </summary>
		public AtualizacoesWeb()
		{
		}
		#endregion
		#region Store Methods
		/// <summary>
		/// Each store query returns false when no manager is attached and otherwise forwards to the
		/// manager, passing this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// fieldName is passed through unchanged; nothing here checks it against the field names.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null) return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing on an object without a manager, so a field marked dirty before attachment
		/// is not remembered.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for an object without a manager, so callers must test the result before
		/// using it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public  Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Also null when detached; an id for an unattached object can be built with
		/// OpenAccessEnhancedNewObjectIdInstance instead.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null) return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		#endregion
		#region Accessor Methods
		/// <summary>
		/// Reference getter for slot 0. With a manager attached and the slot reported as not
		/// loaded, it returns whatever GetObjectField gives for the current raw value, cast to
		/// Clinica. The raw field is not assigned here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static QuavaVo.Clinica OpenAccessEnhancedGetclinica(AtualizacoesWeb owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				int fieldNo = OpenAccessEnhancedInheritedFieldCount + 0;
				if(!stateManager.IsLoaded(owner, fieldNo)) return (QuavaVo.Clinica)stateManager.GetObjectField(owner, fieldNo, owner.clinica);
			}
			return owner.clinica;
		}

		/// <summary>
		/// When a manager is attached, the old and new values go to SetObjectField and this method
		/// doesn't write the field itself. When none is attached, the field is written directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetclinica(AtualizacoesWeb owner, QuavaVo.Clinica value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = OpenAccessEnhancedInheritedFieldCount + 0;
				stateManager.SetObjectField(owner, fieldNo, owner.clinica, value);
			}
			else
			{
				owner.clinica = value;
			}
		}

		/// <summary>
		/// Scalar getter for slot 1: only with positive flags, an attached manager and the slot not
		/// loaded does GetNullableField supply the value. Example: with flags 0 or -1 the raw data
		/// is returned even though a manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetdata(AtualizacoesWeb owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 1;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.data);
				}
			}
			return owner.data;
		}

		/// <summary>
		/// The test here is != 0, not &gt; 0 as in the getter, so with negative flags writes go to
		/// SetNullableField while reads return the raw field. The early return leaves the raw field
		/// untouched whenever the manager takes the write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdata(AtualizacoesWeb owner,System.Nullable<System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 1;
					stateManager.SetNullableField<System.DateTime>(owner, fieldNo, owner.data, value);
					return;
				}
			}
			owner.data = value;
		}

		/// <summary>
		/// Same nullable pattern as the data accessors, at slot 2.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGetdentista(AtualizacoesWeb owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 2;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField<System.Int32>(owner, fieldNo, owner.dentista);
				}
			}
			return owner.dentista;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdentista(AtualizacoesWeb owner,System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 2;
					stateManager.SetNullableField<System.Int32>(owner, fieldNo, owner.dentista, value);
					return;
				}
			}
			owner.dentista = value;
		}

		/// <summary>
		/// The key getter never consults the manager or the flags and always returns the raw id.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Int32 OpenAccessEnhancedGetid(AtualizacoesWeb owner)
		{
			return owner.id;
		}

		/// <summary>
		/// Unlike the other scalar setters this one has no flags test: any attached manager
		/// receives the change through SetField&lt;int&gt; at slot 3, and only a detached object
		/// writes id directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid(AtualizacoesWeb owner,System.Int32 value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = OpenAccessEnhancedInheritedFieldCount + 3;
				stateManager.SetField<System.Int32>(owner, fieldNo, owner.id, value);
			}
			else
			{
				owner.id = value;
			}
		}

		/// <summary>
		/// Slot 4; holds an int that no code here keeps in step with the clinica reference in slot
		/// 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGetidClinica(AtualizacoesWeb owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 4;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField<System.Int32>(owner, fieldNo, owner.idClinica);
				}
			}
			return owner.idClinica;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetidClinica(AtualizacoesWeb owner,System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 4;
					stateManager.SetNullableField<System.Int32>(owner, fieldNo, owner.idClinica, value);
					return;
				}
			}
			owner.idClinica = value;
		}

		/// <summary>
		/// Slot 5, same reference pattern as the clinica getter, result cast to PACIENTE.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static QuavaVo.PACIENTE OpenAccessEnhancedGetpACIENTE(AtualizacoesWeb owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				int fieldNo = OpenAccessEnhancedInheritedFieldCount + 5;
				if(!stateManager.IsLoaded(owner, fieldNo)) return (QuavaVo.PACIENTE)stateManager.GetObjectField(owner, fieldNo, owner.pACIENTE);
			}
			return owner.pACIENTE;
		}

		/// <summary>
		/// Like the clinica setter, an attached manager takes the write and the raw pACIENTE field
		/// is left alone.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpACIENTE(AtualizacoesWeb owner, QuavaVo.PACIENTE value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = OpenAccessEnhancedInheritedFieldCount + 5;
				stateManager.SetObjectField(owner, fieldNo, owner.pACIENTE, value);
			}
			else
			{
				owner.pACIENTE = value;
			}
		}

		/// <summary>
		/// Slot 6, not 5: slot numbers in this class run in ordinal order of field names, and
		/// pACIENTE sorts first because 'A' (65) is below 'a' (97).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGetpaciente(AtualizacoesWeb owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 6;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField<System.Int32>(owner, fieldNo, owner.paciente);
				}
			}
			return owner.paciente;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpaciente(AtualizacoesWeb owner,System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 6;
					stateManager.SetNullableField<System.Int32>(owner, fieldNo, owner.paciente, value);
					return;
				}
			}
			owner.paciente = value;
		}

		/// <summary>
		/// Slot 7 uses the string-specific GetStringField. Example: with flags 1, a manager
		/// attached, the inherited count at 0 and slot 7 not loaded, the value comes from
		/// GetStringField(owner, 7, texto).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGettexto(AtualizacoesWeb owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 7;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetStringField(owner, fieldNo, owner.texto);
				}
			}
			return owner.texto;
		}

		/// <summary>
		/// String setter with the same != 0 test and early return as the nullable setters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettexto(AtualizacoesWeb owner,System.String value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 7;
					stateManager.SetStringField(owner, fieldNo, owner.texto, value);
					return;
				}
			}
			owner.texto = value;
		}

		/// <summary>
		/// Slot 8, same nullable-int pattern as dentista.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.Int32> OpenAccessEnhancedGettipo(AtualizacoesWeb owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 8;
					if(!stateManager.IsLoaded(owner, fieldNo)) return stateManager.GetNullableField<System.Int32>(owner, fieldNo, owner.tipo);
				}
			}
			return owner.tipo;
		}

		/// <summary>
		/// A detached object or zero flags writes tipo directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettipo(AtualizacoesWeb owner,System.Nullable<System.Int32> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int fieldNo = OpenAccessEnhancedInheritedFieldCount + 8;
					stateManager.SetNullableField<System.Int32>(owner, fieldNo, owner.tipo, value);
					return;
				}
			}
			owner.tipo = value;
		}

		/// <summary>
		/// Slot 9, the highest slot; a reference getter without the flags test.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static QuavaVo.UsuariosWeb OpenAccessEnhancedGetusuariosWeb(AtualizacoesWeb owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null)
			{
				int fieldNo = OpenAccessEnhancedInheritedFieldCount + 9;
				if(!stateManager.IsLoaded(owner, fieldNo)) return (QuavaVo.UsuariosWeb)stateManager.GetObjectField(owner, fieldNo, owner.usuariosWeb);
			}
			return owner.usuariosWeb;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetusuariosWeb(AtualizacoesWeb owner, QuavaVo.UsuariosWeb value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldNo = OpenAccessEnhancedInheritedFieldCount + 9;
				stateManager.SetObjectField(owner, fieldNo, owner.usuariosWeb, value);
			}
			else
			{
				owner.usuariosWeb = value;
			}
		}
		#endregion
		#region  IPersistenceCapable implementation
		/// <summary>
		/// When a manager is already attached, the current manager decides the replacement through
		/// ReplacingStateManager and its return value is stored. Only an object with no manager
		/// takes the argument as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls one slot's value from the manager into the raw field. Subtracting the inherited
		/// count maps the absolute number back to 0..9, so with that count at 0 a fieldNumber of 7
		/// fills texto. Numbers outside the range throw MemberAccessException, and with no manager
		/// the first call throws NullReferenceException.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: this.clinica = (QuavaVo.Clinica) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				case 1: this.data = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 2: this.dentista = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
				case 3: this.id = OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber); break;
				case 4: this.idClinica = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
				case 5: this.pACIENTE = (QuavaVo.PACIENTE) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				case 6: this.paciente = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
				case 7: this.texto = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 8: this.tipo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
				case 9: this.usuariosWeb = (QuavaVo.UsuariosWeb) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: it hands the current raw value of one slot to the manager
		/// and bypasses the property accessors, so none of their IsLoaded or Set calls run. It
		/// throws the same way for a bad number or a missing manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.clinica); break;
				case 1: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.data); break;
				case 2: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.dentista); break;
				case 3: this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, this.id); break;
				case 4: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.idClinica); break;
				case 5: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pACIENTE); break;
				case 6: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.paciente); break;
				case 7: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.texto); break;
				case 8: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.tipo); break;
				case 9: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.usuariosWeb); break;
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Does nothing for an object without a manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Must run after a manager is attached. On a detached object it returns at once and the
		/// flags keep their previous value, so the accessors go on using raw fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Processes the numbers in order: an empty array does nothing and a null one throws. An
		/// invalid number throws after the earlier slots are already replaced, and a duplicate is
		/// replaced twice.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i=0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Same loop over ProvideField, with the same behaviour on empty, null, invalid and
		/// duplicate entries.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i=0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		#endregion
		#region Construction Method
		/// <summary>
		/// Handed to the registry as a CreateInstance delegate; the instance it builds has no
		/// manager and zero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new AtualizacoesWeb();
		}
		#endregion
		#region Registry Method
		/// <summary>
		/// Runs once before the type is first used. Each RegistryFieldInfo pairs a private field
		/// found by reflection with its property name, and the array index is the slot number the
		/// accessors use. Reordering entries or renaming a field therefore breaks the mapping,
		/// since GetField returns null for an unknown name. The first boolean is true only for id;
		/// the second is true for the six scalar fields and false for id and the three references.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static AtualizacoesWeb()
		{
			OpenAccessEnhancedSlotCount = 10;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[10];
			persistentFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AtualizacoesWeb).GetField("clinica", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, false, false,"Clinica");
			persistentFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AtualizacoesWeb).GetField("data", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false,"Data");
			persistentFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AtualizacoesWeb).GetField("dentista", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false,"Dentista");
			persistentFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AtualizacoesWeb).GetField("id", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), true, false, false,"Id");
			persistentFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AtualizacoesWeb).GetField("idClinica", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false,"IdClinica");
			persistentFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AtualizacoesWeb).GetField("pACIENTE", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, false, false,"PACIENTE");
			persistentFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AtualizacoesWeb).GetField("paciente", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false,"Paciente");
			persistentFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AtualizacoesWeb).GetField("texto", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false,"Texto");
			persistentFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AtualizacoesWeb).GetField("tipo", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, true, false,"Tipo");
			persistentFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AtualizacoesWeb).GetField("usuariosWeb", System.Reflection.BindingFlags.NonPublic| System.Reflection.BindingFlags.Instance), false, false, false,"UsuariosWeb");
			// The identity type is IntIdentity, matching the int key read and written by
			// CopyKeyFieldsFromObjectId and NewObjectIdInstance; the other type argument is null.
			System.Type TempoidType = null;
			System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AtualizacoesWeb), oidType, persistentFields, TempoidType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(AtualizacoesWeb.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Ten own slots plus the inherited count, so 10 while that count is 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return 10 + OpenAccessEnhancedInheritedFieldCount;
		}
		#endregion
		#region IObjectIdFieldAccess methods
		/// <summary>
		/// Always throws; with a single int key only the copy from an id into the object is
		/// supported here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// The cast throws InvalidCastException for any id that isn't an IntIdentity. A null id
		/// passes the cast and then fails at getKey with NullReferenceException. The key goes
		/// straight into the raw field, bypassing the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity _id = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			this.id = _id.getKey();
		}

		/// <summary>
		/// Builds the id from the current raw id, so on an object whose id was never set it holds
		/// 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AtualizacoesWeb), this.id);
		}

		/// <summary>
		/// Turning idString into a key is left to IntIdentity.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(AtualizacoesWeb), idString);
		}
		#endregion
		#region IPersistenceCapable implementation
		/// <summary>
		/// Order matters: the manager must be attached before ReplaceFlags, which returns early
		/// when none is set, and the key is copied last straight into the raw field. Example: with
		/// an IntIdentity holding 42, the result has id 42 and flags read from stateManager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			AtualizacoesWeb result = new AtualizacoesWeb();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Same steps as the overload above without copying a key, so id stays 0 until set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			AtualizacoesWeb result = new AtualizacoesWeb();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
		#endregion
    }
    #endregion
}
