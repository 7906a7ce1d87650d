/*
 * Copies one column from each DataTable row into a typed list, keeping row order.
 */
using System.Collections.Generic;
using System.Data;

namespace SuperMap.RealEstate.Finance.Running.References.Action
{
    public static class DataTableAction
    {
        public static List<T> List<T>(this DataTable dataTable, int columnIndex)
        {
            List<T> value = new List<T>();
            foreach (DataRow row in dataTable.Rows)
            {
                // The cast unboxes the cell, so T must match the stored type exactly, and DBNull
                // cells throw unless T is object. An empty table yields an empty list.
                value.Add((T)row[columnIndex]);
            }
            return value;
        }
    }
}
