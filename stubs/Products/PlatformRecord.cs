// Stand-in base for the other products' business objects (workflow, service areas, dictionary, users, push):
// one row of <schema>.<table> in the stand-in database, read and written with plain SQL.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Mono.Data.Sqlite;
using SuperMap.RealEstate.ServiceModel.Hosting;

namespace SuperMap.RealEstate.ServiceModel
{
    public abstract class PlatformRecord<T> : IBusinessModel where T : PlatformRecord<T>
    {
        readonly string _Schema, _Table, _Key;
        readonly Dictionary<string, object> _Values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        readonly List<KeyValuePair<string, object>> _SearchParameters = new List<KeyValuePair<string, object>>();
        readonly IBusinessModel _Outer;
        readonly Transaction _Transaction;

        protected PlatformRecord(string schema, string table, string key, object outerOrTransaction)
        {
            _Schema = schema;
            _Table = table;
            _Key = key;
            _Transaction = outerOrTransaction as Transaction;
            _Outer = outerOrTransaction as IBusinessModel;
            if (outerOrTransaction is DataRow) Fill((DataRow)outerOrTransaction);
        }

        public Transaction Transaction
        {
            get { return _Transaction ?? (_Outer == null ? null : _Outer.Transaction); }
        }

        public TModel CreateBusinessObject<TModel>() where TModel : IBusinessModel
        {
            return (TModel)Activator.CreateInstance(typeof(TModel), (IBusinessModel)this);
        }

        public TModel GetBusiness<TModel>() where TModel : IBusinessModel
        {
            return CreateBusinessObject<TModel>();
        }

        protected TValue Get<TValue>(string column)
        {
            object value;
            return _Values.TryGetValue(column, out value) ? (TValue)ModelFiller.ConvertTo(value, typeof(TValue)) : default(TValue);
        }

        protected void Set(string column, object value)
        {
            _Values[column] = value;
        }

        string TableName
        {
            get { return _Schema + "." + _Table; }
        }

        void Fill(DataRow row)
        {
            _Values.Clear();
            foreach (DataColumn column in row.Table.Columns)
                if (!(row[column] is DBNull)) _Values[column.ColumnName] = row[column];
        }

        public void AddSearchParameter(string name, object value)
        {
            _SearchParameters.Add(new KeyValuePair<string, object>(name, value));
        }

        /// <summary>Loads the first row that matches every added search parameter.</summary>
        public bool Search()
        {
            var parameters = new Dictionary<string, object>();
            string where = string.Join(" AND ", _SearchParameters.Select((p, i) => { parameters.Add("P" + i, p.Value); return p.Key + " = @P" + i; }));
            _SearchParameters.Clear();
            return Load((where.Length == 0 ? "" : "WHERE " + where), parameters);
        }

        /// <summary>Loads the row whose key is the key property's value.</summary>
        public virtual bool Select()
        {
            object key;
            return _Values.TryGetValue(_Key, out key) && key != null && Load("WHERE " + _Key + " = @KEY", new Dictionary<string, object> { { "KEY", key } });
        }

        bool Load(string where, Dictionary<string, object> parameters)
        {
            DataTable table = ExecuteDataTable("SELECT * FROM " + TableName + " " + where + " LIMIT 1", parameters);
            if (table.Rows.Count == 0) return false;
            Fill(table.Rows[0]);
            return true;
        }

        public DataTable FillDataTable(string whereSQLString, Dictionary<string, object> parameters = null)
        {
            return ExecuteDataTable("SELECT * FROM " + TableName + " " + whereSQLString, parameters);
        }

        public List<T> FillCollection(string whereSQLString, Dictionary<string, object> parameters = null)
        {
            return FillDataTable(whereSQLString, parameters).Rows.Cast<DataRow>().Select(row => (T)Activator.CreateInstance(typeof(T), row)).ToList();
        }

        public DataTable ExecuteDataTable(string sqlString, Dictionary<string, object> parameters = null)
        {
            using (SqliteConnection connection = FinanceDatabase.Connect(_Schema))
                return FinanceDatabase.Query(connection, sqlString, parameters, 0, 0);
        }

        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters = null)
        {
            using (SqliteConnection connection = FinanceDatabase.Connect(_Schema))
                return FinanceDatabase.Execute(connection, sqlString, parameters);
        }

        /// <summary>Stores the values set so far as a new row and reads back its key.</summary>
        public virtual void Insert()
        {
            var values = _Values.Where(v => v.Value != null).ToList();
            using (SqliteConnection connection = FinanceDatabase.Connect(_Schema))
            {
                FinanceDatabase.Execute(connection, "INSERT INTO " + TableName + " (" + string.Join(", ", values.Select(v => v.Key)) + ") VALUES ("
                    + string.Join(", ", values.Select((v, i) => "@P" + i)) + ")", values.Select((v, i) => new KeyValuePair<string, object>("P" + i, v.Value)).ToDictionary(p => p.Key, p => p.Value));
                if (!_Values.ContainsKey(_Key) || _Values[_Key] == null)
                    _Values[_Key] = FinanceDatabase.Query(connection, "SELECT last_insert_rowid()", null, 0, 0).Rows[0][0];
            }
        }

        /// <summary>Writes every value back to the row with this key.</summary>
        public virtual bool Update()
        {
            var values = _Values.Where(v => !string.Equals(v.Key, _Key, StringComparison.OrdinalIgnoreCase)).ToList();
            var parameters = values.Select((v, i) => new KeyValuePair<string, object>("P" + i, v.Value)).ToDictionary(p => p.Key, p => p.Value);
            parameters.Add("KEY", _Values[_Key]);
            return ExecuteNonQuery("UPDATE " + TableName + " SET " + string.Join(", ", values.Select((v, i) => v.Key + " = @P" + i)) + " WHERE " + _Key + " = @KEY", parameters) > 0;
        }

        public virtual void Delete()
        {
            ExecuteNonQuery("DELETE FROM " + TableName + " WHERE " + _Key + " = @KEY", new Dictionary<string, object> { { "KEY", _Values[_Key] } });
        }

        public void Dispose()
        {
        }
    }
}
