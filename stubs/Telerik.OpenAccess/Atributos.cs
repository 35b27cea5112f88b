// Stand-in for the Telerik OpenAccess ORM runtime, written for this project (not the vendor's code).
// Mapping attributes found on a few entity classes; the mapping itself is read from FxEnts.rlinq, so their values are not kept.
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
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class FieldForeignKeyAttribute : Attribute
    {
        public FieldForeignKeyAttribute(string name)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class FieldAssociationAttribute : Attribute
    {
        public FieldAssociationAttribute(string name)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class FieldPrimaryKeyAttribute : Attribute
    {
        public FieldPrimaryKeyAttribute(string name)
        {
        }
    }
}
