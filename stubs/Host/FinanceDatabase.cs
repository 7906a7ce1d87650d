// Stand-in for the Finance services' Oracle database: one SQLite file per schema, attached under the schema's name.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SuperMap.RealEstate.ServiceModel.Hosting
{
    internal static class FinanceDatabase
    {
        public static readonly string[] Schemas = { "FINANCE_HISTORY", "FINANCE_RUNNING", "FINANCE_STORAGE",
            "HIGHWAY_STORAGE", "PLATFORM_DICTIONARY", "PLATFORM_FRAMEWORK", "MOBILESERVICE_PLATFORM", "WORKFLOW" };

        static readonly Regex DateText = new Regex(@"^\d{4}-\d{2}-\d{2}([ T]\d{2}:\d{2}(:\d{2}(\.\d+)?)?)?$");

        static FinanceDatabase()
        {
            SqliteFunction.RegisterFunction(typeof(WmConcat));
        }

        static string Setting(string key)
        {
            string value = ConfigurationManager.AppSettings[key];
            return string.IsNullOrEmpty(value) ? null : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, value);
        }

        /// <summary>A connection on ":memory:" with the schema's own file attached first, then every other schema file.</summary>
        public static SqliteConnection Connect(string schema)
        {
            string folder = Setting("FinanceDataFolder") ?? throw new ConfigurationErrorsException("appSettings FinanceDataFolder is missing");
            Directory.CreateDirectory(folder);
            // Enlist=False: Mono's WCF can leave a System.Transactions ambient transaction on its threads, and an
            // enlisted connection then opens already inside a transaction that holds the write lock.
            var connection = new SqliteConnection("Data Source=:memory:;Enlist=False");
            connection.Open();
            try
            {
                Execute(connection, "PRAGMA busy_timeout = 15000", null);
                foreach (string name in new[] { schema }.Concat(Schemas.Where(s => s != schema)))
                    Execute(connection, "ATTACH DATABASE @file AS " + name, new Dictionary<string, object> { { "file", Path.Combine(folder, name + ".db") } });
            }
            catch { connection.Dispose(); throw; }
            return connection;
        }

        /// <summary>Sets WAL mode, creates each contract's model tables in its schema (History's keep every copy of a key), then applies the schema file.</summary>
        public static void Prepare(IEnumerable<KeyValuePair<string, Type>> schemaContracts)
        {
            foreach (var pair in schemaContracts)
                using (SqliteConnection connection = Connect(pair.Key))
                {
                    Execute(connection, "PRAGMA " + pair.Key + ".journal_mode = WAL", null);
                    foreach (MethodInfo insert in FinanceServiceBase.Methods(pair.Value).Where(m => m.Name.EndsWith("_Insert") && m.ReturnType != typeof(void)))
                        CreateTable(connection, pair.Key, insert.Name.Substring(0, insert.Name.Length - 7), insert.ReturnType);
                }
            using (SqliteConnection connection = Connect(Schemas[0]))
            {
                foreach (string schema in Schemas)
                    Execute(connection, "PRAGMA " + schema + ".journal_mode = WAL", null);
                string file = Setting("FinanceSchemaFile");
                if (file != null && File.Exists(file))
                    foreach (string statement in Regex.Split(File.ReadAllText(file), @";[ \t]*\r?\n|;[ \t]*$"))
                    {
                        string sql = string.Join("\n", statement.Split('\n').Where(l => !l.TrimStart().StartsWith("--"))).Trim();
                        if (sql.Length == 0) continue;
                        try { Execute(connection, sql, null); }
                        catch (SqliteException e) when (e.Message.Contains("duplicate column") || e.Message.Contains("already exists")) { }
                    }
            }
        }

        static void CreateTable(SqliteConnection connection, string schema, string name, Type model)
        {
            string table = schema + ".T_" + name, key = name + "_ID";
            var columns = ModelFiller.Columns(model).Where(p => !p.Name.Equals(key, StringComparison.OrdinalIgnoreCase))
                .Select(p => "\"" + p.Name + "\" " + SqlType(p.PropertyType)).ToList();
            Execute(connection, "CREATE TABLE IF NOT EXISTS " + table + " (\"" + key + "\" INTEGER" + (schema == "FINANCE_HISTORY" ? "" : " PRIMARY KEY")
                + string.Concat(columns.Select(c => ", " + c)) + ")", null);
            var existing = new HashSet<string>(Query(connection, "PRAGMA " + schema + ".table_info(\"T_" + name + "\")", null, 0, 0)
                .Rows.Cast<DataRow>().Select(r => (string)r["name"]), StringComparer.OrdinalIgnoreCase);
            foreach (string column in columns.Where(c => !existing.Contains(c.Substring(1, c.IndexOf('"', 1) - 1))))
                Execute(connection, "ALTER TABLE " + table + " ADD COLUMN " + column, null);
        }

        static string SqlType(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(int) || type == typeof(short) || type == typeof(long) || type == typeof(bool) || type.IsEnum) return "INTEGER";
            if (type == typeof(double) || type == typeof(decimal) || type == typeof(float)) return "DOUBLE"; // REAL affinity; Mono reads "REAL" as Single
            if (type == typeof(DateTime)) return "DATETIME";
            return type == typeof(byte[]) ? "BLOB" : "TEXT";
        }

        /// <summary>A command whose parameters are bound under each spelling (@name, :name, $name) the SQL uses.</summary>
        static SqliteCommand Command(SqliteConnection connection, string sql, IDictionary<string, object> parameters)
        {
            var command = new SqliteCommand(sql, connection);
            if (parameters != null)
                foreach (var parameter in parameters)
                    foreach (Match match in Regex.Matches(sql, "[@:$]" + Regex.Escape(parameter.Key.TrimStart('@', ':', '$')) + @"(?!\w)", RegexOptions.IgnoreCase))
                        if (!command.Parameters.Contains(match.Value))
                            command.Parameters.Add(new SqliteParameter(match.Value, parameter.Value is Enum ? Convert.ToInt32(parameter.Value) : parameter.Value ?? DBNull.Value));
            return command;
        }

        public static int Execute(SqliteConnection connection, string sql, IDictionary<string, object> parameters)
        {
            using (SqliteCommand command = Command(connection, sql, parameters))
                return command.ExecuteNonQuery();
        }

        /// <summary>Runs the query into a table, skipping start rows and keeping max (0 = all).</summary>
        public static DataTable Query(SqliteConnection connection, string sql, IDictionary<string, object> parameters, int start, int max)
        {
            var table = new DataTable("Table");
            var rows = new List<object[]>();
            using (SqliteCommand command = Command(connection, sql, parameters))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                var declared = new Type[reader.FieldCount];
                for (int i = 0; i < declared.Length; i++)
                {
                    declared[i] = string.IsNullOrEmpty(reader.GetDataTypeName(i)) ? null : reader.GetFieldType(i);
                    if (declared[i] == typeof(float)) declared[i] = typeof(double);
                }
                for (int skip = start; reader.Read() && (max <= 0 || rows.Count < max); skip--)
                    if (skip <= 0)
                        rows.Add(Enumerable.Range(0, declared.Length).Select(i => Value(reader, i)).ToArray());
                for (int i = 0; i < declared.Length; i++)
                {
                    string name = reader.GetName(i);
                    for (int n = 1; table.Columns.Contains(name); n++) name = reader.GetName(i) + n;
                    table.Columns.Add(name, ColumnType(declared[i], rows.Select(r => r[i]).Where(v => v != null).ToList()));
                }
            }
            foreach (object[] row in rows)
                table.Rows.Add(row.Select((v, i) => v == null ? DBNull.Value : ConvertValue(v, table.Columns[i].DataType)).ToArray());
            return table;
        }

        static object Value(SqliteDataReader reader, int i)
        {
            if (reader.IsDBNull(i)) return null;
            try { return reader.GetFieldType(i) == typeof(float) ? reader.GetDouble(i) : reader.GetValue(i); }
            catch (FormatException) { return reader.GetString(i); }
        }

        /// <summary>The declared type if every value fits it, else the values' common type: numbers as double, ISO dates as DateTime, else string.</summary>
        static Type ColumnType(Type declared, List<object> values)
        {
            var types = values.Select(v => v.GetType()).Distinct().ToList();
            if (types.Count == 0) return declared == null || declared == typeof(object) ? typeof(string) : declared;
            if (types.Count == 1)
                return types[0] == typeof(string) && (declared == null || declared == typeof(DateTime))
                    && values.All(v => DateText.IsMatch((string)v)) ? typeof(DateTime) : types[0];
            if (types.All(t => t == typeof(long) || t == typeof(double) || t == typeof(decimal) || t == typeof(int))) return typeof(double);
            return declared == typeof(DateTime) && values.All(v => v is DateTime || DateText.IsMatch(v.ToString())) ? typeof(DateTime) : typeof(string);
        }

        static object ConvertValue(object value, Type type)
        {
            if (type.IsInstanceOfType(value)) return value;
            if (type == typeof(string)) return value is byte[] ? Convert.ToBase64String((byte[])value) : Convert.ToString(value, CultureInfo.InvariantCulture);
            if (type == typeof(DateTime)) return DateTime.Parse(value.ToString(), CultureInfo.InvariantCulture);
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        /// <summary>Oracle's WM_CONCAT: the group's non-null values joined with commas.</summary>
        [SqliteFunction(Name = "WM_CONCAT", Arguments = 1, FuncType = FunctionType.Aggregate)]
        class WmConcat : SqliteFunction
        {
            public override void Step(object[] args, int stepNumber, ref object contextData)
            {
                if (args[0] == null || args[0] is DBNull) return;
                var text = contextData as StringBuilder ?? new StringBuilder();
                contextData = (text.Length > 0 ? text.Append(',') : text).Append(Convert.ToString(args[0], CultureInfo.InvariantCulture));
            }

            public override object Final(object contextData)
            {
                return contextData == null ? null : contextData.ToString();
            }
        }
    }
}
