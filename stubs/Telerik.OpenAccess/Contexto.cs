// Stand-in for the Telerik OpenAccess ORM runtime, written for this project (not the vendor's code).
// OpenAccessContext: unit of work over a Firebird database (FirebirdSql.Data.FirebirdClient).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;

namespace Telerik.OpenAccess
{
    public interface IUnitOfWork
    {
        void Delete(object entity);
        void SaveChanges();
        void ClearChanges();
        void Add(object entity);
        IQueryable<T> GetAll<T>();
        T GetObjectByKey<T>(ObjectKey key);
    }

    public abstract class OpenAccessContextBase : IDisposable
    {
        public void Dispose()
        {
            Liberar();
        }

        internal abstract void Liberar();
    }

    public partial class OpenAccessContext : OpenAccessContextBase
    {
        public OpenAccessContext(string connectionStringOrName, BackendConfiguration backendConfiguration, Telerik.OpenAccess.Metadata.MetadataSource metadataSource)
        {
            throw new NotImplementedException();
        }

        public IQueryable<T> GetAll<T>() { throw new NotImplementedException(); }
        public void Add(object entity) { throw new NotImplementedException(); }
        public void Add(IEnumerable entities) { throw new NotImplementedException(); }
        public void Delete(object entity) { throw new NotImplementedException(); }
        public void Delete(IEnumerable entities) { throw new NotImplementedException(); }
        public void SaveChanges() { throw new NotImplementedException(); }
        public void ClearChanges() { throw new NotImplementedException(); }
        public T GetObjectByKey<T>(ObjectKey key) { throw new NotImplementedException(); }
        public IList<T> ExecuteQuery<T>(string commandText, params DbParameter[] parameters) { throw new NotImplementedException(); }
        public int ExecuteNonQuery(string commandText, params DbParameter[] parameters) { throw new NotImplementedException(); }
        public T ExecuteScalar<T>(string commandText, params DbParameter[] parameters) { throw new NotImplementedException(); }
        internal override void Liberar() { }
    }
}
