// Stand-in for the Telerik OpenAccess ORM runtime, written for this project (not the vendor's code).
// The interfaces the enhanced entity classes implement and call. This runtime attaches no StateManager:
// with none attached the enhanced classes read and write their own fields directly.
namespace Telerik.OpenAccess.SPI
{
    /// <summary>
    /// Declares the contract between enhanced entity classes and a runtime: PersistenceCapable is
    /// what an entity exposes, and StateManager receives its field reads, field writes and state
    /// queries, each addressed by field number. IPersistenceManager declares no members here.
    /// </summary>
    public interface IPersistenceManager
    {
    }
}

namespace Telerik.OpenAccess.SPI.dataobjects
{
    public interface PersistenceCapable
    {
        bool OpenAccessEnhancedIsPersistent();
        bool OpenAccessEnhancedIsTransactional();
        bool OpenAccessEnhancedIsNew();
        bool OpenAccessEnhancedIsDirty(string fieldName);
        bool OpenAccessEnhancedIsDeleted();
        void OpenAccessEnhancedMakeDirty(string fieldName);
        Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager();
        Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId();
        void OpenAccessEnhancedReplaceStateManager(StateManager stateManager);
        void OpenAccessEnhancedReplaceField(int fieldNumber);
        void OpenAccessEnhancedProvideField(int fieldNumber);
        void OpenAccessEnhancedPreSerialize();
        void OpenAccessEnhancedReplaceFlags();
        void OpenAccessEnhancedReplaceFields(int[] fieldNumbers);
        void OpenAccessEnhancedProvideFields(int[] fieldNumbers);
        void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id);
        void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id);
        Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance();
        Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString);
        PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id);
        PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager);
    }

    public interface StateManager
    {
        bool IsLoaded(PersistenceCapable pc, int field);
        string GetStringField(PersistenceCapable pc, int field, string currentValue);
        void SetStringField(PersistenceCapable pc, int field, string currentValue, string newValue);
        object GetObjectField(PersistenceCapable pc, int field, object currentValue);
        void SetObjectField(PersistenceCapable pc, int field, object currentValue, object newValue);
        T? GetNullableField<T>(PersistenceCapable pc, int field, T? currentValue) where T : struct;
        void SetNullableField<T>(PersistenceCapable pc, int field, T? currentValue, T? newValue) where T : struct;
        T GetField<T>(PersistenceCapable pc, int field, T currentValue);
        void SetField<T>(PersistenceCapable pc, int field, T currentValue, T newValue);
        string ReplacingStringField(PersistenceCapable pc, int field);
        object ReplacingObjectField(PersistenceCapable pc, int field);
        T? ReplacingNullableField<T>(PersistenceCapable pc, int field) where T : struct;
        T ReplacingField<T>(PersistenceCapable pc, int field);
        void ProvidedStringField(PersistenceCapable pc, int field, string currentValue);
        void ProvidedObjectField(PersistenceCapable pc, int field, object currentValue);
        void ProvidedNullableField<T>(PersistenceCapable pc, int field, T? currentValue) where T : struct;
        void ProvidedField<T>(PersistenceCapable pc, int field, T currentValue);
        StateManager ReplacingStateManager(PersistenceCapable pc, StateManager sm);
        short ReplacingFlags(PersistenceCapable pc);
        void PreSerialize(PersistenceCapable pc);
        bool IsPersistent(PersistenceCapable pc);
        bool IsTransactional(PersistenceCapable pc);
        bool IsNew(PersistenceCapable pc);
        bool IsDirty(PersistenceCapable pc, string fieldName);
        bool IsDeleted(PersistenceCapable pc);
        void MakeDirty(PersistenceCapable pc, string fieldName);
        Telerik.OpenAccess.SPI.IPersistenceManager GetPersistenceManager(PersistenceCapable pc);
        Telerik.OpenAccess.IObjectId GetObjectId(PersistenceCapable pc);
    }
}
