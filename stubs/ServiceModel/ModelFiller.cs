// Stand-in for the maker's framework: copies values between models and rows by property name.
using System;
using System.Data;
using System.Reflection;

namespace SuperMap.RealEstate.ServiceModel
{
    public static class ModelFiller
    {
        /// <summary>The column properties of a model: neither a Modify_ flag nor an _Encrypt key.</summary>
        public static PropertyInfo[] Columns(Type modelType)
        {
            return Array.FindAll(modelType.GetProperties(BindingFlags.Public | BindingFlags.Instance), p =>
                p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 &&
                !p.Name.StartsWith("Modify_") && !p.Name.EndsWith("_Encrypt"));
        }

        public static object ConvertTo(object value, Type type)
        {
            if (value == null || value is DBNull) return null;
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (target.IsInstanceOfType(value)) return value;
            if (target == typeof(DateTime) && value is string) return DateTime.Parse((string)value);
            if (target.IsEnum) return Enum.ToObject(target, Convert.ToInt32(value));
            return Convert.ChangeType(value, target);
        }

        /// <summary>Fills the model from the row by column name, ignoring case, and clears its Modify_ flags.</summary>
        public static void Fill(object model, DataRow row)
        {
            foreach (PropertyInfo property in Columns(model.GetType()))
            {
                DataColumn column = row.Table.Columns[property.Name];
                if (column != null && !(row[column] is DBNull))
                    property.SetValue(model, ConvertTo(row[column], property.PropertyType));
            }
            ClearModified(model);
        }

        public static void ClearModified(object model)
        {
            foreach (PropertyInfo property in model.GetType().GetProperties())
                if (property.Name.StartsWith("Modify_") && property.PropertyType == typeof(bool) && property.CanWrite)
                    property.SetValue(model, false);
        }
    }
}
