/*
 * Defines a clinic entity persisted through Telerik OpenAccess, with seven scalar fields (an int
 * key and six strings) and five child collections. Each public virtual property forwards to a
 * static accessor. With no StateManager attached, every accessor reads or writes the private field
 * directly. Once a StateManager is attached, the accessors ask it whether a slot is loaded and
 * route reads and writes through it. Each field has a slot number: its alphabetical index 0 to 11
 * plus the inherited field count. That numbering must agree across the accessors, the ReplaceField
 * and ProvideField switches and the field table registered in the static constructor.
 */
namespace QuavaVo {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Telerik.OpenAccess.SPI.dataobjects;
	
	
	/// <summary>
	/// Implementing PersistenceCapable lets the OpenAccess runtime create, fill, read back and
	/// track instances through the OpenAccessEnhanced members. The public properties are the only
	/// surface meant for application code.
	/// </summary>
	public class Clinica : PersistenceCapable {
		
		/// <summary>
		/// Primary key, slot 5. Its getter reads this field directly, so a key written by
		/// CopyKeyFieldsFromObjectId or ReplaceField is visible without a StateManager lookup.
		/// </summary>
		private int id;
		
		private string razaoSocial;
		
		private string nomeFantasia;
		
		private string eMail;
		
		private string telefone;
		
		private string nomePastaConfig;
		
		private string contato;
		
		/// <summary>
		/// The collection fields start as empty lists, so a new, unmanaged Clinica returns a
		/// non-null list from each collection property. A StateManager may later swap these
		/// references through ReplaceField.
		/// </summary>
		private IList<QuavaVo.ATENDIMENTO> aTENDIMENTOs = new List<QuavaVo.ATENDIMENTO>();
		
		private IList<QuavaVo.AtualizacoesWeb> atualizacoesWebs = new List<QuavaVo.AtualizacoesWeb>();
		
		private IList<QuavaVo.ClinicasUsuario> clinicasUsuarios = new List<QuavaVo.ClinicasUsuario>();
		
		private IList<QuavaVo.PACIENTE> pACIENTEs = new List<QuavaVo.PACIENTE>();
		
		private IList<QuavaVo.Remessa> remessas = new List<QuavaVo.Remessa>();
		
		/// <summary>
		/// Added to every local index to form a slot number. No code here assigns it, so it keeps
		/// the default 0 and slots equal the local indexes 0 to 11. For example, telefone uses 11 +
		/// 0 = 11.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null while the object is transient, and every accessor tests it before delegating.
		/// Because it is NonSerialized, a deserialized copy comes back detached and works on its
		/// plain fields.
		/// </summary>
		[System.NonSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Copied from the StateManager by ReplaceFlags. String getters consult the StateManager
		/// only when this is greater than 0, and string setters only when it is nonzero. Collection
		/// and id accessors ignore it. Because it is not serialized, it is 0 after deserialization.
		/// </summary>
		[System.NonSerialized()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 12 in the static constructor, matching the number of entries in the field table.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		public Clinica() {
		}
		
		/// <summary>
		/// The key getter never goes through the StateManager, but the setter does when one is
		/// attached, so a change to Id is reported to the runtime like any other field.
		/// </summary>
		public virtual int Id {
			get {
				return OpenAccessEnhancedGetid(this);
			}
			set {
				OpenAccessEnhancedSetid(this, value);
			}
		}
		
		public virtual string RazaoSocial {
			get {
				return OpenAccessEnhancedGetrazaoSocial(this);
			}
			set {
				OpenAccessEnhancedSetrazaoSocial(this, value);
			}
		}
		
		public virtual string NomeFantasia {
			get {
				return OpenAccessEnhancedGetnomeFantasia(this);
			}
			set {
				OpenAccessEnhancedSetnomeFantasia(this, value);
			}
		}
		
		public virtual string EMail {
			get {
				return OpenAccessEnhancedGeteMail(this);
			}
			set {
				OpenAccessEnhancedSeteMail(this, value);
			}
		}
		
		public virtual string Telefone {
			get {
				return OpenAccessEnhancedGettelefone(this);
			}
			set {
				OpenAccessEnhancedSettelefone(this, value);
			}
		}
		
		public virtual string NomePastaConfig {
			get {
				return OpenAccessEnhancedGetnomePastaConfig(this);
			}
			set {
				OpenAccessEnhancedSetnomePastaConfig(this, value);
			}
		}
		
		public virtual string Contato {
			get {
				return OpenAccessEnhancedGetcontato(this);
			}
			set {
				OpenAccessEnhancedSetcontato(this, value);
			}
		}
		
		/// <summary>
		/// The collection properties have no setters; the list reference can be swapped only
		/// through the static Set accessors. Callers edit the returned list in place, and it may be
		/// a list supplied by the StateManager rather than the field's initial empty list.
		/// </summary>
		public virtual IList<ATENDIMENTO> ATENDIMENTOs {
			get {
				return OpenAccessEnhancedGetaTENDIMENTOs(this);
			}
		}
		
		public virtual IList<AtualizacoesWeb> AtualizacoesWebs {
			get {
				return OpenAccessEnhancedGetatualizacoesWebs(this);
			}
		}
		
		public virtual IList<ClinicasUsuario> ClinicasUsuarios {
			get {
				return OpenAccessEnhancedGetclinicasUsuarios(this);
			}
		}
		
		public virtual IList<PACIENTE> PACIENTEs {
			get {
				return OpenAccessEnhancedGetpACIENTEs(this);
			}
		}
		
		public virtual IList<Remessa> Remessas {
			get {
				return OpenAccessEnhancedGetremessas(this);
			}
		}
		
		/// <summary>
		/// This and the following state queries return false for an object with no StateManager, so
		/// a freshly constructed Clinica reports itself as not persistent, not transactional, not
		/// new and not deleted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// fieldName is passed to the StateManager unchanged. With no StateManager the answer is
		/// false for any name, including null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if ((OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing on an unmanaged object, so marking a field dirty before the object is
		/// attached has no lasting effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if ((OpenAccessEnhancedStateManager == null)) {
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Returns null instead of throwing when detached, so callers must check the result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Also null when detached. Once attached, the StateManager supplies the id, whose key
		/// corresponds to the id field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Lazy read of slot 0. If the StateManager says the slot is not loaded, it is given the
		/// current list and its result is returned instead of the field. When the slot is loaded or
		/// no manager is attached, the field itself is returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<QuavaVo.ATENDIMENTO> OpenAccessEnhancedGetaTENDIMENTOs(Clinica owner) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				// This slot number must match fieldInfos[0] and case 0 of ReplaceField and
				// ProvideField.
				int slot = (0 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, slot) == false)) {
					return ((IList<QuavaVo.ATENDIMENTO>)(stateManager.GetObjectField(owner, slot, owner.aTENDIMENTOs)));
				}
			}
			return owner.aTENDIMENTOs;
		}
		
		/// <summary>
		/// With a StateManager attached, the new list goes to SetObjectField together with the old
		/// reference, and the field is not assigned here, so the StateManager controls the change.
		/// Only a detached object stores value directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetaTENDIMENTOs(Clinica owner, IList<QuavaVo.ATENDIMENTO> value) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.aTENDIMENTOs, value);
			}
			else {
				owner.aTENDIMENTOs = value;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<QuavaVo.AtualizacoesWeb> OpenAccessEnhancedGetatualizacoesWebs(Clinica owner) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int slot = (1 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, slot) == false)) {
					return ((IList<QuavaVo.AtualizacoesWeb>)(stateManager.GetObjectField(owner, slot, owner.atualizacoesWebs)));
				}
			}
			return owner.atualizacoesWebs;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetatualizacoesWebs(Clinica owner, IList<QuavaVo.AtualizacoesWeb> value) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.atualizacoesWebs, value);
			}
			else {
				owner.atualizacoesWebs = value;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<QuavaVo.ClinicasUsuario> OpenAccessEnhancedGetclinicasUsuarios(Clinica owner) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int slot = (2 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, slot) == false)) {
					return ((IList<QuavaVo.ClinicasUsuario>)(stateManager.GetObjectField(owner, slot, owner.clinicasUsuarios)));
				}
			}
			return owner.clinicasUsuarios;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetclinicasUsuarios(Clinica owner, IList<QuavaVo.ClinicasUsuario> value) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.clinicasUsuarios, value);
			}
			else {
				owner.clinicasUsuarios = value;
			}
		}
		
		/// <summary>
		/// Same lazy-load pattern as the collection getters, but gated by Flags &gt; 0 first. With
		/// Flags 0 or negative, the field is returned without asking the StateManager, even if one
		/// is attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetcontato(Clinica owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (3 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetStringField(owner, slot, owner.contato);
					}
				}
			}
			return owner.contato;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcontato(Clinica owner, string value) {
			// Uses != 0, unlike the getter's > 0. A negative flags value therefore sends writes
			// through SetStringField while reads still bypass the StateManager.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.contato, value);
					// Returning here leaves the field assignment to the StateManager; without it
					// the field would also be assigned directly after the call.
					return;
				}
			}
			owner.contato = value;
		}
		
		/// <summary>
		/// Slot 4, using the same flag-gated read pattern as contato.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGeteMail(Clinica owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (4 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetStringField(owner, slot, owner.eMail);
					}
				}
			}
			return owner.eMail;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteMail(Clinica owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.eMail, value);
					return;
				}
			}
			owner.eMail = value;
		}
		
		/// <summary>
		/// The key is filled by CopyKeyFieldsFromObjectId in NewInstance, so it is read without any
		/// load check or flag test.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetid(Clinica owner) {
			return owner.id;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetid(Clinica owner, int value) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.id, value);
			}
			else {
				owner.id = value;
			}
		}
		
		/// <summary>
		/// Slot 6, flag-gated like the other string accessors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnomeFantasia(Clinica owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (6 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetStringField(owner, slot, owner.nomeFantasia);
					}
				}
			}
			return owner.nomeFantasia;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnomeFantasia(Clinica owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.nomeFantasia, value);
					return;
				}
			}
			owner.nomeFantasia = value;
		}
		
		/// <summary>
		/// Slot 7, flag-gated like the other string accessors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetnomePastaConfig(Clinica owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (7 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetStringField(owner, slot, owner.nomePastaConfig);
					}
				}
			}
			return owner.nomePastaConfig;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnomePastaConfig(Clinica owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.nomePastaConfig, value);
					return;
				}
			}
			owner.nomePastaConfig = value;
		}
		
		/// <summary>
		/// Slot 8, not flag-gated, like the other collection accessors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<QuavaVo.PACIENTE> OpenAccessEnhancedGetpACIENTEs(Clinica owner) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int slot = (8 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, slot) == false)) {
					return ((IList<QuavaVo.PACIENTE>)(stateManager.GetObjectField(owner, slot, owner.pACIENTEs)));
				}
			}
			return owner.pACIENTEs;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpACIENTEs(Clinica owner, IList<QuavaVo.PACIENTE> value) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetObjectField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.pACIENTEs, value);
			}
			else {
				owner.pACIENTEs = value;
			}
		}
		
		/// <summary>
		/// Slot 9; ReplaceField case 9 writes this same field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetrazaoSocial(Clinica owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (9 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetStringField(owner, slot, owner.razaoSocial);
					}
				}
			}
			return owner.razaoSocial;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetrazaoSocial(Clinica owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.razaoSocial, value);
					return;
				}
			}
			owner.razaoSocial = value;
		}
		
		/// <summary>
		/// Slot 10, the highest collection slot, registered as fieldInfos[10].
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<QuavaVo.Remessa> OpenAccessEnhancedGetremessas(Clinica owner) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int slot = (10 + OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, slot) == false)) {
					return ((IList<QuavaVo.Remessa>)(stateManager.GetObjectField(owner, slot, owner.remessas)));
				}
			}
			return owner.remessas;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetremessas(Clinica owner, IList<QuavaVo.Remessa> value) {
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetObjectField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.remessas, value);
			}
			else {
				owner.remessas = value;
			}
		}
		
		/// <summary>
		/// Slot 11, the last slot. OpenAccessEnhancedGetManagedFieldCount returns one more than
		/// this.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGettelefone(Clinica owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slot = (11 + OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, slot) == false)) {
						return stateManager.GetStringField(owner, slot, owner.telefone);
					}
				}
			}
			return owner.telefone;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettelefone(Clinica owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.telefone, value);
					return;
				}
			}
			owner.telefone = value;
		}
		
		/// <summary>
		/// Called before ReplaceFlags in NewInstance. If a StateManager is already attached, it is
		/// asked via ReplacingStateManager for the replacement and whatever it returns is stored.
		/// Otherwise the argument is stored directly, even if it is null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
			if ((OpenAccessEnhancedStateManager != null)) {
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Called by the StateManager to push a value into one slot. Subtracting the inherited
		/// count from the absolute fieldNumber gives the local case; for example, fieldNumber 9
		/// becomes case 9 and fills razaoSocial. A StateManager must be attached, since it is
		/// dereferenced without a check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			int index = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
			switch (index) {
				case 0:
				this.aTENDIMENTOs = ((IList<QuavaVo.ATENDIMENTO>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				break;
				case 1:
				this.atualizacoesWebs = ((IList<QuavaVo.AtualizacoesWeb>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				break;
				case 2:
				this.clinicasUsuarios = ((IList<QuavaVo.ClinicasUsuario>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				break;
				case 3:
				this.contato = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case 4:
				this.eMail = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case 5:
				// Only the key uses the generic ReplacingField<int>; strings and lists use their
				// typed Replacing calls.
				this.id = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
				case 6:
				this.nomeFantasia = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case 7:
				this.nomePastaConfig = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case 8:
				this.pACIENTEs = ((IList<QuavaVo.PACIENTE>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				break;
				case 9:
				this.razaoSocial = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				case 10:
				this.remessas = ((IList<QuavaVo.Remessa>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
				break;
				case 11:
				this.telefone = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				// Any index outside 0 to 11 after the subtraction, including a negative one,
				// throws MemberAccessException and leaves every field unchanged.
				default:
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Reverse of ReplaceField: hands the current value of one slot to the StateManager, for
		/// example passing id through ProvidedField for case 5. The cases must stay aligned with
		/// ReplaceField and the field table, or values are reported under the wrong slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			int index = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
			switch (index) {
				case 0:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.aTENDIMENTOs);
				break;
				case 1:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.atualizacoesWebs);
				break;
				case 2:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.clinicasUsuarios);
				break;
				case 3:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.contato);
				break;
				case 4:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.eMail);
				break;
				case 5:
				OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.id);
				break;
				case 6:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nomeFantasia);
				break;
				case 7:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.nomePastaConfig);
				break;
				case 8:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.pACIENTEs);
				break;
				case 9:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.razaoSocial);
				break;
				case 10:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.remessas);
				break;
				case 11:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.telefone);
				break;
				default:
				throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does nothing when detached; otherwise lets the StateManager act on the object before the
		/// NonSerialized manager and flags are dropped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Does nothing if no StateManager is attached, which is why NewInstance attaches the
		/// manager first. Otherwise it overwrites Flags, which changes whether the string accessors
		/// consult the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((OpenAccessEnhancedStateManager == null)) {
				return;
			}
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in order. A null array throws NullReferenceException
		/// and an empty one does nothing. An invalid number stops the loop, leaving earlier slots
		/// already replaced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			int i;
			for (i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Same loop for ProvideField; an invalid number throws after the earlier slots have
		/// already been provided.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			int i;
			for (i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory passed to the registry as a CreateInstance delegate. It returns a detached
		/// object with empty collections.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new Clinica();
		}
		
		/// <summary>
		/// Runs once before the type is first used, registering the persistent layout with
		/// PersistentClassesRegistry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Clinica() {
			OpenAccessEnhancedSlotCount = 12;
			// The array length must equal OpenAccessEnhancedSlotCount and the number of switch
			// cases.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[12];
			// Each entry finds its private field by name through reflection, so renaming a field
			// without updating its string makes GetField return null for that entry. The array
			// index is the slot number, and the last argument is the public property name.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Clinica).GetField("aTENDIMENTOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ATENDIMENTOs");
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Clinica).GetField("atualizacoesWebs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "AtualizacoesWebs");
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Clinica).GetField("clinicasUsuarios", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ClinicasUsuarios");
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Clinica).GetField("contato", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Contato");
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Clinica).GetField("eMail", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "EMail");
			// id is the only entry whose first flag is true. The six string entries are the ones
			// whose second flag is true.
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Clinica).GetField("id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id");
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Clinica).GetField("nomeFantasia", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NomeFantasia");
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Clinica).GetField("nomePastaConfig", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NomePastaConfig");
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Clinica).GetField("pACIENTEs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PACIENTEs");
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Clinica).GetField("razaoSocial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RazaoSocial");
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Clinica).GetField("remessas", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Remessas");
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Clinica).GetField("telefone", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Telefone");
			// No persistence-capable base type is passed, consistent with the inherited field
			// count staying 0.
			System.Type pcType = null;
			// Keys are single ints wrapped in IntIdentity, matching NewObjectIdInstance and
			// CopyKeyFieldsFromObjectId.
			System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Clinica), oidType, fieldInfos, pcType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(Clinica.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 12 + 0 = 12 here. This must equal the table size and the highest switch case
		/// plus one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return (12 + OpenAccessEnhancedInheritedFieldCount);
		}
		
		/// <summary>
		/// Always throws. With a single int key, this class supports copying key values only from
		/// an object id into the object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// The cast makes any other id type throw InvalidCastException, and a null id fails on
		/// getKey. The key is written straight into the field, bypassing the StateManager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.RT.OID.IntIdentity castId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
			this.id = castId.getKey();
		}
		
		/// <summary>
		/// Builds an id from the current key; for example, id 7 gives IntIdentity(typeof(Clinica),
		/// 7). An object whose id is still 0 yields an id with key 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Clinica), this.id);
		}
		
		/// <summary>
		/// Parsing and validation of idString are left to IntIdentity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Clinica), idString);
		}
		
		/// <summary>
		/// Order matters here. The manager is attached first because ReplaceFlags returns early
		/// without one, then flags are copied, then the key is taken from id so Id is set before
		/// any other field is loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			Clinica result = new Clinica();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Same steps as the other overload without the key copy, so id keeps its default 0.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
			Clinica result = new Clinica();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
