// Stand-in for the Telerik OpenAccess ORM runtime, written for this project (not the vendor's code).
// Object identities used by the enhanced entity classes (IntIdentity, StringIdentity, ObjectId).
using System;
using System.Globalization;

namespace Telerik.OpenAccess
{
    public interface IObjectId
    {
    }

    public class ObjectKey
    {
        internal object[] Valores;
    }

    public class ObjectId : IObjectId
    {
        private readonly Type tipo;
        private readonly object[] valores;

        public ObjectId(Type persistentType, object[] keyValues)
        {
            tipo = persistentType;
            valores = keyValues ?? new object[0];
        }

        public ObjectId(string idString, Type persistentType)
        {
            // String form: the key values separated by '-'; integral parts are read as int.
            tipo = persistentType;
            string[] partes = (idString ?? "").Split('-');
            valores = new object[partes.Length];
            for (int i = 0; i < partes.Length; i++)
            {
                int n;
                if (int.TryParse(partes[i], NumberStyles.Integer, CultureInfo.InvariantCulture, out n))
                    valores[i] = n;
                else
                    valores[i] = partes[i];
            }
        }

        public object this[int index]
        {
            get { return valores[index]; }
        }

        public override string ToString()
        {
            return string.Join("-", Array.ConvertAll(valores, v => Convert.ToString(v, CultureInfo.InvariantCulture)));
        }
    }
}

namespace Telerik.OpenAccess.RT.OID
{
    public class IntIdentity : Telerik.OpenAccess.IObjectId
    {
        private readonly Type tipo;
        private readonly int chave;

        public IntIdentity(Type persistentType, int key)
        {
            tipo = persistentType;
            chave = key;
        }

        public IntIdentity(Type persistentType, string key)
            : this(persistentType, int.Parse(key, CultureInfo.InvariantCulture))
        {
        }

        public int getKey()
        {
            return chave;
        }

        public override string ToString()
        {
            return chave.ToString(CultureInfo.InvariantCulture);
        }
    }

    public class StringIdentity : Telerik.OpenAccess.IObjectId
    {
        private readonly Type tipo;
        private readonly string chave;

        public StringIdentity(Type persistentType, string key)
        {
            tipo = persistentType;
            chave = key;
        }

        public string getKey()
        {
            return chave;
        }

        public override string ToString()
        {
            return chave;
        }
    }
}
