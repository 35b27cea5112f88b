// Stand-in for the Telerik OpenAccess ORM runtime, written for this project (not the vendor's code).
// BackendConfiguration: the settings FxEnts fills before opening a context.
namespace Telerik.OpenAccess
{
    public class BackendConfiguration
    {
        private readonly LoggingConfiguration logging = new LoggingConfiguration();
        private readonly ConnectionPoolConfiguration connectionPool = new ConnectionPoolConfiguration();

        public BackendConfiguration()
        {
        }

        public string Backend { get; set; }
        public string ProviderName { get; set; }
        public LoggingConfiguration Logging { get { return logging; } }
        public ConnectionPoolConfiguration ConnectionPool { get { return connectionPool; } }

        public class LoggingConfiguration
        {
            public int MetricStoreSnapshotInterval { get; set; }
        }

        public class ConnectionPoolConfiguration
        {
            public ConnectionPoolConfiguration()
            {
                IsolationLevel = System.Data.IsolationLevel.ReadCommitted;
            }

            public System.Data.IsolationLevel IsolationLevel { get; set; }
            public int MaxActive { get; set; }
        }
    }
}
