// Stand-in for the Finance services' implementation: one session's calls, handed over by operation name.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using Mono.Data.Sqlite;

namespace SuperMap.RealEstate.ServiceModel.Hosting
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, IncludeExceptionDetailInFaults = true)]
    public abstract class FinanceServiceBase : IDisposable
    {
        internal static readonly List<Type> Contracts = new List<Type>();

        Type contract;
        SqliteConnection connection;
        bool inTransaction;

        /// <summary>The contract's operations, its inherited interfaces' included.</summary>
        internal static IEnumerable<MethodInfo> Methods(Type contract)
        {
            return new[] { contract }.Concat(contract.GetInterfaces()).SelectMany(i => i.GetMethods());
        }

        SqliteConnection Connection
        {
            get { return connection ?? (connection = FinanceDatabase.Connect(FinanceServiceHost.SchemaOf(contract))); }
        }

        /// <summary>Runs one operation; failures go back to the client as a FaultException with the message.</summary>
        protected object Dispatch(int contractIndex, string operation, object[] args)
        {
            lock (Contracts) contract = Contracts[contractIndex];
            MethodInfo method = Methods(contract).First(m => m.Name == operation);
            object result;
            try { result = Run(operation, method, args); }
            catch (FaultException) { throw; }
            catch (Exception e) { throw new FaultException(e.Message); }
            if (result == null && method.ReturnType.IsValueType && method.ReturnType != typeof(void))
                result = Activator.CreateInstance(method.ReturnType);
            return result;
        }

        object Run(string operation, MethodInfo method, object[] args)
        {
            switch (operation)
            {
                case "BeginTransaction":
                    if (!inTransaction) Execute("BEGIN", null);
                    inTransaction = true;
                    return null;
                case "CommitTransaction":
                case "RollbackTransaction":
                    if (inTransaction) Execute(operation == "CommitTransaction" ? "COMMIT" : "ROLLBACK", null);
                    inTransaction = false;
                    return null;
                case "ExecuteNonQuery":
                case "ExecuteNonQuery1":
                    return Execute((string)args[0], (Dictionary<string, object>)args[1]);
                case "ExecuteDataSet":
                    var dataSet = new DataSet();
                    dataSet.Tables.Add(FinanceDatabase.Query(Connection, (string)args[0], (Dictionary<string, object>)args[1], (int)args[2], (int)args[3]));
                    return dataSet;
                case "ReleaseSession":
                    Dispose();
                    return null;
            }
            int split = operation.LastIndexOf('_');
            if (split <= 0) return null;
            string name = operation.Substring(0, split), table = FinanceServiceHost.SchemaOf(contract) + ".T_" + name, key = name + "_ID";
            switch (operation.Substring(split))
            {
                case "_Insert": return Insert(name, table, key, args[0]);
                case "_Update": return Update(table, key, args[0]);
                case "_Delete": return Execute("DELETE FROM " + table + " WHERE \"" + key + "\" = @key", new Dictionary<string, object> { { "key", args[0] } });
                case "_Search": return Search(table, method.ReturnType, (SearchParameter[])args[0]);
            }
            return null;
        }

        int Execute(string sql, Dictionary<string, object> parameters)
        {
            return FinanceDatabase.Execute(Connection, sql, parameters);
        }

        object Insert(string name, string table, string key, object model)
        {
            if (model == null) throw new ArgumentNullException("model");
            var values = ModelFiller.Columns(model.GetType()).Select(p => new KeyValuePair<string, object>(p.Name, p.GetValue(model)))
                .Where(v => v.Value != null).ToDictionary(v => v.Key, v => v.Value, StringComparer.OrdinalIgnoreCase);
            if (!values.ContainsKey(key)) values[key] = NextKey(name, key);
            var names = values.Keys.ToList();
            Execute("INSERT INTO " + table + " (" + string.Join(", ", names.Select(n => "\"" + n + "\""))
                + ") VALUES (" + string.Join(", ", names.Select((n, i) => "@p" + i)) + ")", names.Select((n, i) => i).ToDictionary(i => "p" + i, i => values[names[i]]));
            object row = FinanceDatabase.Query(Connection, "SELECT last_insert_rowid()", null, 0, 0).Rows[0][0];
            return Search(table, model.GetType(), new[] { new SearchParameter { Name = "rowid", Value = row } });
        }

        /// <summary>One counter per table name across the Finance schemas, so a record keeps its key when it moves between them.</summary>
        long NextKey(string name, string key)
        {
            var maxima = FinanceDatabase.Schemas.Where(s => s.StartsWith("FINANCE_") && FinanceDatabase.Query(Connection, "SELECT 1 FROM " + s
                + ".sqlite_master WHERE type = 'table' AND name = @name", new Dictionary<string, object> { { "name", "T_" + name } }, 0, 0).Rows.Count > 0)
                .Select(s => "SELECT MAX(\"" + key + "\") AS ID FROM " + s + ".T_" + name);
            return Convert.ToInt64(FinanceDatabase.Query(Connection, "SELECT COALESCE(MAX(ID), 0) + 1 FROM (" + string.Join(" UNION ALL ", maxima) + ")", null, 0, 0).Rows[0][0]);
        }

        object Update(string table, string key, object model)
        {
            if (model == null) throw new ArgumentNullException("model");
            Type type = model.GetType();
            PropertyInfo keyProperty = ModelFiller.Columns(type).FirstOrDefault(p => p.Name.Equals(key, StringComparison.OrdinalIgnoreCase));
            object id = keyProperty == null ? null : keyProperty.GetValue(model);
            var changed = ModelFiller.Columns(type).Where(p => p != keyProperty && type.GetProperty("Modify_" + p.Name) != null
                && true.Equals(type.GetProperty("Modify_" + p.Name).GetValue(model))).ToList();
            if (id == null || changed.Count == 0) return false;
            var parameters = changed.Select((p, i) => i).ToDictionary(i => "p" + i, i => changed[i].GetValue(model));
            parameters["key"] = id;
            return Execute("UPDATE " + table + " SET " + string.Join(", ", changed.Select((p, i) => "\"" + p.Name + "\" = @p" + i))
                + " WHERE \"" + key + "\" = @key", parameters) > 0;
        }

        /// <summary>The first row whose columns equal every parameter (names ignoring case), as a new model, or null.</summary>
        object Search(string table, Type modelType, SearchParameter[] parameters)
        {
            var columns = ModelFiller.Columns(modelType);
            var conditions = new List<string>();
            var values = new Dictionary<string, object>();
            foreach (SearchParameter parameter in parameters ?? new SearchParameter[0])
            {
                PropertyInfo column = columns.FirstOrDefault(p => p.Name.Equals(parameter.Name, StringComparison.OrdinalIgnoreCase));
                string name = column == null ? parameter.Name : column.Name;
                if (parameter.Value == null) { conditions.Add("\"" + name + "\" IS NULL"); continue; }
                object value = parameter.Value;
                try { if (column != null) value = ModelFiller.ConvertTo(value, column.PropertyType); }
                catch (Exception) { }
                values["p" + values.Count] = value;
                conditions.Add("\"" + name + "\" = @p" + (values.Count - 1));
            }
            DataTable found = FinanceDatabase.Query(Connection, "SELECT * FROM " + table
                + (conditions.Count == 0 ? "" : " WHERE " + string.Join(" AND ", conditions)), values, 0, 1);
            if (found.Rows.Count == 0) return null;
            object model = Activator.CreateInstance(modelType);
            ModelFiller.Fill(model, found.Rows[0]);
            return model;
        }

        public void Dispose()
        {
            if (connection != null) connection.Dispose();
            connection = null;
            inTransaction = false;
        }
    }
}
