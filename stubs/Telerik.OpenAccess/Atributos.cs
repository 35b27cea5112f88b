// Stand-in for the Telerik OpenAccess ORM runtime, written for this project (not the vendor's code).
// Mapping attributes found on a few entity classes.
using System;

namespace Telerik.OpenAccess
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PersistentAttribute : Attribute
    {
        public PersistentAttribute()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class FieldAliasAttribute : Attribute
    {
        public FieldAliasAttribute(string fieldName)
        {
            FieldName = fieldName;
        }

        internal string FieldName { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class FieldForeignKeyAttribute : Attribute
    {
        public FieldForeignKeyAttribute(string name)
        {
            Name = name;
        }

        internal string Name { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class FieldAssociationAttribute : Attribute
    {
        public FieldAssociationAttribute(string name)
        {
            Name = name;
        }

        internal string Name { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class FieldPrimaryKeyAttribute : Attribute
    {
        public FieldPrimaryKeyAttribute(string name)
        {
            Name = name;
        }

        internal string Name { get; private set; }
    }
}
