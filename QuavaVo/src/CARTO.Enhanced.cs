/*
 * Makes CARTO a Telerik OpenAccess persistence-capable class. Each of its 21 persistent fields has
 * a static Get/Set pair. Apart from the iD getter, each pair routes through the attached
 * StateManager when there is one and uses the plain field otherwise. The StateManager reference is
 * the shared state, set by OpenAccessEnhancedReplaceStateManager, and OpenAccessEnhancedFlags
 * caches its flags to gate the scalar and string accessors. The runtime moves values by slot
 * number through ReplaceField and ProvideField, whose switches use the same 0–20 numbering as the
 * accessors and the registry built in the static constructor. Identity is a single int key held in
 * iD.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using QuavaVo;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace QuavaVo
{
    public partial class CARTO : PersistenceCapable
    {
        /// <summary>
        /// NonSerialized, so serializing a CARTO does not carry its tracking link. When it is null
        /// the object is detached: the Get/Set accessors use the plain fields, and the state
        /// queries return false or null.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected   StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Filled from the state manager by OpenAccessEnhancedReplaceFlags and never written
        /// elsewhere in this class. String and nullable getters consult the state manager only when
        /// it is greater than zero; their setters do so when it is non-zero. Its default of 0 makes
        /// a fresh object use its fields directly.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;      
        /// <summary>
        /// Assigned once, in the static constructor, as the inherited count plus 21, one slot per
        /// persistent field of this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Added to every local index 0–20 to form the slot number passed to the state manager, and
        /// subtracted again in ReplaceField and ProvideField. With its default of 0, nOME is slot
        /// 11 + 0 = 11.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
 
        /// <summary>
        /// A detached object reports false here; an attached one defers to the state manager. The
        /// same null-then-delegate shape is used by the IsTransactional, IsNew and IsDeleted
        /// queries below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
       
        /// <summary>
        /// fieldName is passed through as given. A detached object answers false even after its
        /// plain field was changed, because nothing is tracking it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean OpenAccessEnhancedIsDirty(String fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public Boolean OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when detached, so marking a field dirty on a transient object has no effect
        /// and raises no error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(String fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached, so callers must allow for a null manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// The id comes from the state manager, and null is returned when detached.
        /// OpenAccessEnhancedNewObjectIdInstance, by contrast, builds an id from iD with no manager
        /// involved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
		/// <summary>
		/// Reference field at local slot 0. Unlike the string and nullable getters it ignores
		/// OpenAccessEnhancedFlags: when a manager is attached and the slot is not loaded,
		/// GetObjectField supplies the value and is handed the current field as the existing value.
		/// Otherwise the field is returned as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static BANCO OpenAccessEnhancedGetbANCO( CARTO owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int managedFieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
				// Only an unloaded slot goes to the manager. Its answer is cast back to BANCO, so
				// an object of another type there would throw InvalidCastException, while null
				// passes through.
				if (!stateManager.IsLoaded(owner, managedFieldNumber))
					return (BANCO)stateManager.GetObjectField(owner, managedFieldNumber, owner.bANCO);
			}
			// Reached when detached or when slot 0 is already loaded.
			return  owner.bANCO;
		    
		}
		/// <summary>
		/// When attached, the write goes only to SetObjectField, which gets both the old and the
		/// new reference. The return skips the plain assignment, so owner.bANCO changes only if the
		/// state manager writes it back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetbANCO( CARTO owner, BANCO value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bANCO, value);
				return;
			}
			owner.bANCO = value;
		}
		/// <summary>
		/// Collection at local slot 1, using the same unconditional load-if-unloaded pattern as
		/// bANCO. The CARTOES_CONTATOs property exposes only this getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::QuavaVo.CARTOES_CONTATO> OpenAccessEnhancedGetcARTOESCONTATOs( CARTO owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int managedFieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
				// The object returned is cast to the generic IList of CARTOES_CONTATO, so the
				// manager must hand back something implementing that interface.
				if (!stateManager.IsLoaded(owner, managedFieldNumber))
					return (global::System.Collections.Generic.IList<global::QuavaVo.CARTOES_CONTATO>)stateManager.GetObjectField(owner, managedFieldNumber, owner.cARTOESCONTATOs);
			}
			return  owner.cARTOESCONTATOs;
		    
		}
		/// <summary>
		/// Swaps the whole list reference rather than its items. When attached, both lists go to
		/// SetObjectField at slot 1 and the field is not assigned here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcARTOESCONTATOs( CARTO owner, global::System.Collections.Generic.IList<global::QuavaVo.CARTOES_CONTATO> value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.cARTOESCONTATOs, value);
				return;
			}
			owner.cARTOESCONTATOs = value;
		}
		/// <summary>
		/// String field at local slot 2. The manager is asked only when three things hold together:
		/// flags greater than zero, a manager attached, and the slot unloaded. For example, with
		/// flags 0 the local field is returned even while attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetcODIGOAGENCIA( CARTO owner)
		{
			// A flags value of zero or below skips the state manager entirely for this read.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedFieldNumber))
						return stateManager.GetStringField(owner, managedFieldNumber, owner.cODIGOAGENCIA);
				}
			}
			return  owner.cODIGOAGENCIA;
		    
		}
		/// <summary>
		/// This setter tests != 0 where the getter tests &gt; 0, so any non-zero flags with a
		/// manager attached route the write through SetStringField, passing the old and new
		/// strings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcODIGOAGENCIA( CARTO owner, System.String value)
		{
			if( owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.cODIGOAGENCIA, value);
					return;
				}
			}
			owner.cODIGOAGENCIA = value;
		}
		/// <summary>
		/// Nullable int at local slot 3. GetNullableField&lt;Int32&gt; receives the current value,
		/// possibly null, alongside the slot number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> OpenAccessEnhancedGetcODIGOBANCO( CARTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldNumber = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedFieldNumber))
						return stateManager.GetNullableField<global::System.Int32>(owner, managedFieldNumber, owner.cODIGOBANCO);
				}
			}
			return  owner.cODIGOBANCO;
		    
		}
		/// <summary>
		/// Same flag-gated routing as the string setters, but through
		/// SetNullableField&lt;Int32&gt;; a null value is passed on as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcODIGOBANCO( CARTO owner, global::System.Nullable<System.Int32> value)
		{
			if( owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.Int32>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.cODIGOBANCO, value);
					return;
				}
			}
			owner.cODIGOBANCO = value;
		}
		/// <summary>
		/// Collection at local slot 4. Like every reference and collection accessor here, it has no
		/// flags test and depends only on a manager being attached and the slot being unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::QuavaVo.CONTA_PAG_REC> OpenAccessEnhancedGetcONTAPAGRECs( CARTO owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int managedFieldNumber = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, managedFieldNumber))
					return (global::System.Collections.Generic.IList<global::QuavaVo.CONTA_PAG_REC>)stateManager.GetObjectField(owner, managedFieldNumber, owner.cONTAPAGRECs);
			}
			return  owner.cONTAPAGRECs;
		    
		}
		/// <summary>
		/// Replaces the slot 4 list; when attached, the old and new lists go to SetObjectField and
		/// the direct assignment is skipped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcONTAPAGRECs( CARTO owner, global::System.Collections.Generic.IList<global::QuavaVo.CONTA_PAG_REC> value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.cONTAPAGRECs, value);
				return;
			}
			owner.cONTAPAGRECs = value;
		}
		/// <summary>
		/// A second list of CONTA_PAG_REC, kept at its own slot 5. Reads and writes of cONTAPAGRECs
		/// never touch it, and the reverse holds too.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::QuavaVo.CONTA_PAG_REC> OpenAccessEnhancedGetcONTA_PAG_RECs1( CARTO owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int managedFieldNumber = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, managedFieldNumber))
					return (global::System.Collections.Generic.IList<global::QuavaVo.CONTA_PAG_REC>)stateManager.GetObjectField(owner, managedFieldNumber, owner.cONTA_PAG_RECs1);
			}
			return  owner.cONTA_PAG_RECs1;
		    
		}
		/// <summary>
		/// Slot 5 counterpart of the setter above, with the same attached-versus-detached split.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetcONTA_PAG_RECs1( CARTO owner, global::System.Collections.Generic.IList<global::QuavaVo.CONTA_PAG_REC> value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.cONTA_PAG_RECs1, value);
				return;
			}
			owner.cONTA_PAG_RECs1 = value;
		}
		/// <summary>
		/// Nullable decimal at local slot 6, read under the flags &gt; 0 rule with
		/// GetNullableField&lt;Decimal&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Decimal> OpenAccessEnhancedGetdESCONTO( CARTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldNumber = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedFieldNumber))
						return stateManager.GetNullableField<global::System.Decimal>(owner, managedFieldNumber, owner.dESCONTO);
				}
			}
			return  owner.dESCONTO;
		    
		}
		/// <summary>
		/// Writes slot 6 through SetNullableField&lt;Decimal&gt; when flags are non-zero and a
		/// manager exists; otherwise assigns the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetdESCONTO( CARTO owner, global::System.Nullable<System.Decimal> value)
		{
			if( owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.Decimal>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.dESCONTO, value);
					return;
				}
			}
			owner.dESCONTO = value;
		}
		/// <summary>
		/// String at local slot 7; the flags, manager and IsLoaded checks decide between the
		/// manager and the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGeteNDERECO( CARTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldNumber = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedFieldNumber))
						return stateManager.GetStringField(owner, managedFieldNumber, owner.eNDERECO);
				}
			}
			return  owner.eNDERECO;
		    
		}
		/// <summary>
		/// Slot 7 write; with flags 0 the assignment is direct even when a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSeteNDERECO( CARTO owner, System.String value)
		{
			if( owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.eNDERECO, value);
					return;
				}
			}
			owner.eNDERECO = value;
		}
		/// <summary>
		/// Key field at local slot 8. It is read straight from the field with no manager or flags
		/// check, so reading it never triggers a load.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Int32 OpenAccessEnhancedGetiD( CARTO owner)
		{
			return  owner.iD;
		    
		}
		/// <summary>
		/// There is no flags test here, unlike the other scalar setters. An attached object routes
		/// the new key through SetField at slot 8 and skips the direct write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiD( CARTO owner, System.Int32 value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.iD, value);
				return;
			}
			owner.iD = value;
		}
		/// <summary>
		/// String at local slot 9, following the same flag-gated lazy read as the other strings.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetiDESTABELECIMENTO( CARTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldNumber = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedFieldNumber))
						return stateManager.GetStringField(owner, managedFieldNumber, owner.iDESTABELECIMENTO);
				}
			}
			return  owner.iDESTABELECIMENTO;
		    
		}
		/// <summary>
		/// Slot 9 write, routed through SetStringField when the flags are non-zero and a manager is
		/// attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetiDESTABELECIMENTO( CARTO owner, System.String value)
		{
			if( owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.iDESTABELECIMENTO, value);
					return;
				}
			}
			owner.iDESTABELECIMENTO = value;
		}
		/// <summary>
		/// Nullable decimal at local slot 10, read like dESCONTO but at its own slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Decimal> OpenAccessEnhancedGetlIMITE( CARTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldNumber = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedFieldNumber))
						return stateManager.GetNullableField<global::System.Decimal>(owner, managedFieldNumber, owner.lIMITE);
				}
			}
			return  owner.lIMITE;
		    
		}
		/// <summary>
		/// Slot 10 write through SetNullableField&lt;Decimal&gt;, or a direct assignment when
		/// detached or when the flags are 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlIMITE( CARTO owner, global::System.Nullable<System.Decimal> value)
		{
			if( owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.Decimal>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.lIMITE, value);
					return;
				}
			}
			owner.lIMITE = value;
		}
		/// <summary>
		/// String at local slot 11. With the inherited count at 0, slot 11 is also the registry
		/// index of "NOME".
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetnOME( CARTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldNumber = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedFieldNumber))
						return stateManager.GetStringField(owner, managedFieldNumber, owner.nOME);
				}
			}
			return  owner.nOME;
		    
		}
		/// <summary>
		/// Slot 11 write. A null value is handed to SetStringField unchanged when attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnOME( CARTO owner, System.String value)
		{
			if( owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.nOME, value);
					return;
				}
			}
			owner.nOME = value;
		}
		/// <summary>
		/// String at local slot 12, read through GetStringField only while the slot is unloaded and
		/// the flags are positive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetnOMEAGENCIA( CARTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldNumber = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedFieldNumber))
						return stateManager.GetStringField(owner, managedFieldNumber, owner.nOMEAGENCIA);
				}
			}
			return  owner.nOMEAGENCIA;
		    
		}
		/// <summary>
		/// Slot 12 write, with the same routing rule as the other string setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnOMEAGENCIA( CARTO owner, System.String value)
		{
			if( owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.nOMEAGENCIA, value);
					return;
				}
			}
			owner.nOMEAGENCIA = value;
		}
		/// <summary>
		/// String at local slot 13.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetnOMEFATURA( CARTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldNumber = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedFieldNumber))
						return stateManager.GetStringField(owner, managedFieldNumber, owner.nOMEFATURA);
				}
			}
			return  owner.nOMEFATURA;
		    
		}
		/// <summary>
		/// Slot 13 write; the return after SetStringField keeps the local field from being set
		/// twice.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnOMEFATURA( CARTO owner, System.String value)
		{
			if( owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.nOMEFATURA, value);
					return;
				}
			}
			owner.nOMEFATURA = value;
		}
		/// <summary>
		/// String at local slot 14.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetnUMECONTA( CARTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldNumber = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedFieldNumber))
						return stateManager.GetStringField(owner, managedFieldNumber, owner.nUMECONTA);
				}
			}
			return  owner.nUMECONTA;
		    
		}
		/// <summary>
		/// Slot 14 write, routed through SetStringField or assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetnUMECONTA( CARTO owner, System.String value)
		{
			if( owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.nUMECONTA, value);
					return;
				}
			}
			owner.nUMECONTA = value;
		}
		/// <summary>
		/// String at local slot 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetoBSERVACOES( CARTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldNumber = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedFieldNumber))
						return stateManager.GetStringField(owner, managedFieldNumber, owner.oBSERVACOES);
				}
			}
			return  owner.oBSERVACOES;
		    
		}
		/// <summary>
		/// Slot 15 write, routed through SetStringField or assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoBSERVACOES( CARTO owner, System.String value)
		{
			if( owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.oBSERVACOES, value);
					return;
				}
			}
			owner.oBSERVACOES = value;
		}
		/// <summary>
		/// Nullable char at local slot 16. TipoOperacao in the other part of CARTO reads it through
		/// this getter, so that read can also load the slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Char> OpenAccessEnhancedGetoPPARALISADO( CARTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedFieldNumber))
						return stateManager.GetNullableField<global::System.Char>(owner, managedFieldNumber, owner.oPPARALISADO);
				}
			}
			return  owner.oPPARALISADO;
		    
		}
		/// <summary>
		/// Slot 16 write through SetNullableField&lt;Char&gt; when the flags are non-zero and a
		/// manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetoPPARALISADO( CARTO owner, global::System.Nullable<System.Char> value)
		{
			if( owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.Char>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.oPPARALISADO, value);
					return;
				}
			}
			owner.oPPARALISADO = value;
		}
		/// <summary>
		/// String at local slot 17.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetpRAZO( CARTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedFieldNumber))
						return stateManager.GetStringField(owner, managedFieldNumber, owner.pRAZO);
				}
			}
			return  owner.pRAZO;
		    
		}
		/// <summary>
		/// Slot 17 write, routed through SetStringField or assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetpRAZO( CARTO owner, System.String value)
		{
			if( owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.pRAZO, value);
					return;
				}
			}
			owner.pRAZO = value;
		}
		/// <summary>
		/// Collection at local slot 18, read through GetObjectField whenever it is attached and
		/// unloaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::QuavaVo.TEFESTORNO> OpenAccessEnhancedGettEFESTORNOs( CARTO owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int managedFieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, managedFieldNumber))
					return (global::System.Collections.Generic.IList<global::QuavaVo.TEFESTORNO>)stateManager.GetObjectField(owner, managedFieldNumber, owner.tEFESTORNOs);
			}
			return  owner.tEFESTORNOs;
		    
		}
		/// <summary>
		/// Replaces the slot 18 list, via SetObjectField when attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettEFESTORNOs( CARTO owner, global::System.Collections.Generic.IList<global::QuavaVo.TEFESTORNO> value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.tEFESTORNOs, value);
				return;
			}
			owner.tEFESTORNOs = value;
		}
		/// <summary>
		/// Nullable int at local slot 19, read with GetNullableField&lt;Int32&gt; under the flags
		/// &gt; 0 rule.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<System.Int32> OpenAccessEnhancedGettIPOVENC( CARTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedFieldNumber))
						return stateManager.GetNullableField<global::System.Int32>(owner, managedFieldNumber, owner.tIPOVENC);
				}
			}
			return  owner.tIPOVENC;
		    
		}
		/// <summary>
		/// Slot 19 write through SetNullableField&lt;Int32&gt;, or a direct assignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettIPOVENC( CARTO owner, global::System.Nullable<System.Int32> value)
		{
			if( owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetNullableField<global::System.Int32>(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.tIPOVENC, value);
					return;
				}
			}
			owner.tIPOVENC = value;
		}
		/// <summary>
		/// String at local slot 20, the highest slot. It is why both the slot count and the managed
		/// field count add 21.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String OpenAccessEnhancedGetvENCCARTAO( CARTO owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					int managedFieldNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, managedFieldNumber))
						return stateManager.GetStringField(owner, managedFieldNumber, owner.vENCCARTAO);
				}
			}
			return  owner.vENCCARTAO;
		    
		}
		/// <summary>
		/// Slot 20 write, routed through SetStringField or assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvENCCARTAO( CARTO owner, System.String value)
		{
			if( owner.OpenAccessEnhancedFlags != 0)
			{
				StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.vENCCARTAO, value);
					return;
				}
			}
			owner.vENCCARTAO = value;
		}
        /// <summary>
        /// An existing manager is asked, through ReplacingStateManager, for the manager to keep,
        /// given the proposed sm. Only a detached object takes sm directly. Passing null to a
        /// detached object leaves it detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager sm)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, sm);
            else
                OpenAccessEnhancedStateManager = sm;
        }
        /// <summary>
        /// The state manager pushes values into the fields by slot number. Each case asks the
        /// manager for the typed value and writes the field directly, bypassing the accessors. For
        /// example, fieldIndex 8 minus 0 inherited selects iD through ReplacingField&lt;Int32&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldIndex)
        {
            // Turns the global slot number back into a local 0–20 index. Numbers outside the
            // range, including a negative one, fall to the default case.
            switch (fieldIndex - OpenAccessEnhancedInheritedFieldCount) {
				case 0: this.bANCO = (BANCO)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldIndex); return;
				case 1: this.cARTOESCONTATOs = (global::System.Collections.Generic.IList<global::QuavaVo.CARTOES_CONTATO>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldIndex); return;
				case 2: this.cODIGOAGENCIA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex); return;
				case 3: this.cODIGOBANCO = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldIndex); return;
				case 4: this.cONTAPAGRECs = (global::System.Collections.Generic.IList<global::QuavaVo.CONTA_PAG_REC>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldIndex); return;
				case 5: this.cONTA_PAG_RECs1 = (global::System.Collections.Generic.IList<global::QuavaVo.CONTA_PAG_REC>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldIndex); return;
				case 6: this.dESCONTO = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldIndex); return;
				case 7: this.eNDERECO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex); return;
				case 8: this.iD = OpenAccessEnhancedStateManager.ReplacingField<global::System.Int32>(this, fieldIndex); return;
				case 9: this.iDESTABELECIMENTO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex); return;
				case 10: this.lIMITE = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Decimal>(this, fieldIndex); return;
				case 11: this.nOME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex); return;
				case 12: this.nOMEAGENCIA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex); return;
				case 13: this.nOMEFATURA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex); return;
				case 14: this.nUMECONTA = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex); return;
				case 15: this.oBSERVACOES = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex); return;
				case 16: this.oPPARALISADO = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Char>(this, fieldIndex); return;
				case 17: this.pRAZO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex); return;
				case 18: this.tEFESTORNOs = (global::System.Collections.Generic.IList<global::QuavaVo.TEFESTORNO>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldIndex); return;
				case 19: this.tIPOVENC = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.Int32>(this, fieldIndex); return;
				case 20: this.vENCCARTAO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldIndex); return;
                // An unknown slot throws MemberAccessException rather than being ignored, so a
                // slot number from another class is not applied silently.
                default: throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The mirror of ReplaceField: it hands the current raw field value for one slot to the
        /// manager's typed Provided method, without any loading. This method and ReplaceField have
        /// no null check on the manager, so both require an attached object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldIndex)
        {
            switch (fieldIndex - OpenAccessEnhancedInheritedFieldCount) {
				case 0: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldIndex, this.bANCO); return;
				case 1: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldIndex, this.cARTOESCONTATOs); return;
				case 2: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.cODIGOAGENCIA); return;
				case 3: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldIndex, this.cODIGOBANCO); return;
				case 4: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldIndex, this.cONTAPAGRECs); return;
				case 5: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldIndex, this.cONTA_PAG_RECs1); return;
				case 6: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldIndex, this.dESCONTO); return;
				case 7: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.eNDERECO); return;
				case 8: OpenAccessEnhancedStateManager.ProvidedField(this, fieldIndex, this.iD); return;
				case 9: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.iDESTABELECIMENTO); return;
				case 10: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldIndex, this.lIMITE); return;
				case 11: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.nOME); return;
				case 12: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.nOMEAGENCIA); return;
				case 13: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.nOMEFATURA); return;
				case 14: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.nUMECONTA); return;
				case 15: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.oBSERVACOES); return;
				case 16: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldIndex, this.oPPARALISADO); return;
				case 17: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.pRAZO); return;
				case 18: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldIndex, this.tEFESTORNOs); return;
				case 19: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldIndex, this.tIPOVENC); return;
				case 20: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldIndex, this.vENCCARTAO); return;
                // As in ReplaceField, an index outside 0–20 throws MemberAccessException.
                default: throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act before serialization; a detached object has nothing to do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes the cached flags from the manager, which the accessors then test. It must
        /// follow attaching a manager, since it returns without changing anything when detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each slot in array order. An invalid slot throws partway
        /// through, leaving the earlier slots already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldList)
        {
            for (int i = 0; i < fieldList.Length; i++)
                OpenAccessEnhancedReplaceField(fieldList[i]);
        }

        /// <summary>
        /// Provides each listed slot in order; the same partial-progress rule applies on an invalid
        /// slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldList)
        {
            for (int i = 0; i < fieldList.Length; i++)
                OpenAccessEnhancedProvideField(fieldList[i]);
        }

        /// <summary>
        /// Factory handed to the registry as a delegate. It returns a bare CARTO with no manager,
        /// empty collections and flags 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() 
        {
            return new global::QuavaVo.CARTO();
        }
        /// <summary>
        /// Registers the class once per type. The field list, the int identity type and the factory
        /// are given to PersistentClassesRegistry before the slot count is set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static CARTO() 
        {
				// The entries are listed in the same order as the local slot numbers 0–20 used by
				// the accessors and both switches, for example bANCO first and vENCCARTAO last.
				// Each field is found by its private name through reflection, so renaming a field
				// without updating its string makes GetField return null. Only the iD entry passes
				// true as its first flag, and only the collection and BANCO entries pass false as
				// the second.
				global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("bANCO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "BANCO"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("cARTOESCONTATOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CARTOES_CONTATOs"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("cODIGOAGENCIA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CODIGOAGENCIA"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("cODIGOBANCO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CODIGOBANCO"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("cONTAPAGRECs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CONTA_PAG_RECs"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("cONTA_PAG_RECs1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CONTA_PAG_RECs1"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("dESCONTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DESCONTO"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("eNDERECO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ENDERECO"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("iD", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "ID"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("iDESTABELECIMENTO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "IDESTABELECIMENTO"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("lIMITE", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LIMITE"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("nOME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NOME"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("nOMEAGENCIA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NOMEAGENCIA"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("nOMEFATURA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NOMEFATURA"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("nUMECONTA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NUMECONTA"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("oBSERVACOES", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OBSERVACOES"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("oPPARALISADO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OPPARALISADO"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("pRAZO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "PRAZO"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("tEFESTORNOs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "TEFESTORNOs"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("tIPOVENC", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TIPOVENC"),
					new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::QuavaVo.CARTO).GetField("vENCCARTAO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VENCCARTAO")};
					// Passed to RegisterType as null.
					Type persistenceCapableType = null;
                    // Identity keys for this class are IntIdentity, matching the single int iD
                    // used by the object id methods below.
                    Type identityType = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
                    PersistentClassesRegistry.RegisterType(typeof(global::QuavaVo.CARTO), identityType, registryFieldInfos, persistenceCapableType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
                // With the inherited count at 0 this is 21, one per registry entry.
                OpenAccessEnhancedSlotCount = OpenAccessEnhancedInheritedFieldCount + 21;
        }

        /// <summary>
        /// Recomputes the same value as OpenAccessEnhancedSlotCount on every call rather than
        /// reading the stored field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() { return OpenAccessEnhancedInheritedFieldCount + 21; }
		
		/// <summary>
		/// Always throws MemberAccessException, so key fields can only flow from an id into the
		/// object, never the other way.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id."); 
        }
        
		/// <summary>
		/// The id must be an IntIdentity; any other IObjectId type throws InvalidCastException at
		/// the cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
			IntIdentity oid = (IntIdentity)id;
			// Writes iD directly, bypassing the setter, so no state manager call or dirty marking
			// happens here.
			this.iD = oid.getKey();
		}

        /// <summary>
        /// Builds an id from the current iD, which is 0 on an object whose key was never set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            	return new IntIdentity(typeof(global::QuavaVo.CARTO), this.iD);
        }
        
        /// <summary>
        /// Parses the key from its string form through the IntIdentity constructor instead of
        /// reading iD.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString) 
		{
			return new IntIdentity(typeof(global::QuavaVo.CARTO), idString);
		}
        /// <summary>
        /// Creates an attached CARTO. The order matters: the manager must be attached before
        /// ReplaceFlags, which does nothing without one. The key is copied last, straight into iD.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm, IObjectId id)
        {
          CARTO result = new CARTO();
          result.OpenAccessEnhancedReplaceStateManager(sm);
          result.OpenAccessEnhancedReplaceFlags();
          result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
          return result;
        }
        /// <summary>
        /// Same as the overload above but without copying a key, so iD keeps its default of 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager sm) 
		{
          CARTO result = new CARTO();
          result.OpenAccessEnhancedReplaceStateManager(sm);
          result.OpenAccessEnhancedReplaceFlags();
          return result;
        }
	}
}
#pragma warning restore 1591
