// Stand-ins for the maker's framework attributes that describe References classes and their columns.
using System;

namespace SuperMap.RealEstate.ServiceModel
{
    [AttributeUsage(AttributeTargets.Class)]
    public class TableSchemaAttribute : Attribute
    {
        public TableSchemaAttribute(Type tableSchema)
        {
            TableSchema = tableSchema;
        }

        public Type TableSchema { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ModelPropertyAttribute : Attribute
    {
        public ModelPropertyAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class EditorMemberAttribute : Attribute
    {
        public EditorMemberAttribute(bool editable)
        {
            Editable = editable;
        }

        public bool Editable { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class BindingableColumnInfoAttribute : Attribute
    {
        public string ChineseName { get; set; }
        public string DacQuery { get; set; }
        public string DacTable_EX { get; set; }
        public string DacParamerers { get; set; }
        public string DacParamerers_EX { get; set; }
    }
}
