// Stand-in for the Telerik OpenAccess ORM runtime, written for this project (not the vendor's code).
// PersistentClassesRegistry: each enhanced class's static constructor hands over its fields here
// (backing field, key flag, property name). The runtime reads and writes those fields directly.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Telerik.OpenAccess.RT
{
    public static class PersistentClassesRegistry
    {
        private static readonly Dictionary<Type, RegistryFieldInfo[]> tipos = new Dictionary<Type, RegistryFieldInfo[]>();

        public delegate Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable CreateInstance();

        public class RegistryFieldInfo
        {
            public RegistryFieldInfo(FieldInfo field, bool isKey, bool isDefaultFetchGroupScalar, bool alwaysFalse, string propertyName)
            {
                Campo = field;
                Chave = isKey;
                Propriedade = propertyName;
            }

            internal FieldInfo Campo { get; private set; }
            internal bool Chave { get; private set; }
            internal string Propriedade { get; private set; }
        }

        public static void RegisterType(Type persistentType, Type objectIdType, RegistryFieldInfo[] fields, Type persistentSuperclass, CreateInstance createInstance)
        {
            lock (tipos)
                tipos[persistentType] = fields ?? new RegistryFieldInfo[0];
        }

        // Fields registered for a type (its static constructor runs first), or null for a plain class.
        internal static RegistryFieldInfo[] Campos(Type tipo)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(tipo.TypeHandle);
            lock (tipos)
            {
                RegistryFieldInfo[] campos;
                return tipos.TryGetValue(tipo, out campos) ? campos : null;
            }
        }
    }
}
