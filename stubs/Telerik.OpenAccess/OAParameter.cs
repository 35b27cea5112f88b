// Stand-in for the Telerik OpenAccess ORM runtime, written for this project (not the vendor's code).
// OAParameter: a plain DbParameter carrying a name, type and value to ExecuteQuery/ExecuteNonQuery/ExecuteScalar.
using System.Data;
using System.Data.Common;

namespace Telerik.OpenAccess.Data.Common
{
    public class OAParameter : DbParameter
    {
        private DbType dbType = DbType.Object;
        private bool tipoDefinido;

        public OAParameter()
        {
            Direction = ParameterDirection.Input;
        }

        public override string ParameterName { get; set; }

        public override DbType DbType
        {
            get { return dbType; }
            set { dbType = value; tipoDefinido = true; }
        }

        internal bool TipoDefinido { get { return tipoDefinido; } }

        public override object Value { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override int Size { get; set; }

        public override void ResetDbType()
        {
            dbType = DbType.Object;
            tipoDefinido = false;
        }
    }
}
