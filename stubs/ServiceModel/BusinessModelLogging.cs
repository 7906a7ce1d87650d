// Stand-in for the maker's framework: the base of every References class, reaching its service only through TClient.
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.ServiceModel
{
    public interface IBusinessModel : IDisposable
    {
        Transaction Transaction { get; }

        T GetBusiness<T>() where T : IBusinessModel;

        T CreateBusinessObject<T>() where T : IBusinessModel;
    }

    public abstract class BusinessModelLogging<TModel, TClient, TSchema> : IBusinessModel
        where TModel : class, new()
        where TClient : class
    {
        TModel _PropertyObject = new TModel();
        readonly List<SearchParameter> _SearchParameters = new List<SearchParameter>();
        readonly Transaction _Transaction;

        protected BusinessModelLogging()
        {
        }

        protected BusinessModelLogging(IBusinessModel outer)
        {
            Outer = outer;
        }

        protected BusinessModelLogging(Transaction transaction)
        {
            _Transaction = transaction;
        }

        protected BusinessModelLogging(DataRow dataRow)
        {
            ModelFiller.Fill(_PropertyObject, dataRow);
        }

        protected BusinessModelLogging(DataRow dataRow, IBusinessModel outer) : this(dataRow)
        {
            Outer = outer;
        }

        protected BusinessModelLogging(DataRow dataRow, Transaction transaction) : this(dataRow)
        {
            _Transaction = transaction;
        }

        public TModel PropertyObject
        {
            get { return _PropertyObject; }
            set { _PropertyObject = value ?? new TModel(); }
        }

        IBusinessModel _Outer;

        /// <summary>The model this one was built on, or itself when it stands alone.</summary>
        public IBusinessModel Outer
        {
            get { return _Outer ?? this; }
            private set { _Outer = value; }
        }

        public Transaction Transaction
        {
            get { return _Transaction ?? (_Outer == null ? null : _Outer.Transaction); }
        }

        /// <summary>A business object of type T built on this one, so it works in the same transaction.</summary>
        public T CreateBusinessObject<T>() where T : IBusinessModel
        {
            return (T)Activator.CreateInstance(typeof(T), (IBusinessModel)this);
        }

        public T GetBusiness<T>() where T : IBusinessModel
        {
            return CreateBusinessObject<T>();
        }

        protected abstract TClient CreateServerClientWithCertficate();

        public virtual string KeyID
        {
            get { return String.Empty; }
        }

        public ValueType KeyValue
        {
            get { return KeyID.Length == 0 ? (ValueType)null : Int32.Parse(KeyID); }
        }

        static string TableName
        {
            get { return (string)typeof(TSchema).GetField("TableName", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy).GetValue(null); }
        }

        static string KeyFieldName
        {
            get { return (string)typeof(TSchema).GetField("KeyFieldName", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy).GetValue(null); }
        }

        /// <summary>Calls the service operation by name, on the transaction's proxy or on a proxy of its own.</summary>
        protected object Call(string operation, params object[] args)
        {
            Transaction transaction = Transaction;
            if (transaction != null)
                return Transaction.Invoke(transaction.GetClient(CreateServerClientWithCertficate), operation, args);
            TClient client = Transaction.Open(CreateServerClientWithCertficate);
            try
            {
                return Transaction.Invoke(client, operation, args);
            }
            finally
            {
                Transaction.Release(client);
            }
        }

        object CallTable(string operation, object argument)
        {
            return Call(typeof(TModel).Name + "_" + operation, argument, new ServiceLoggingInfo());
        }

        public virtual bool Select()
        {
            return KeyValue != null && Select(KeyValue);
        }

        public virtual bool Select(ValueType keyValue)
        {
            TModel model = Find(new[] { new SearchParameter { Name = KeyFieldName, Value = keyValue } });
            if (model == null) return false;
            PropertyObject = model;
            return true;
        }

        public bool Exists(ValueType keyValue)
        {
            return Find(new[] { new SearchParameter { Name = KeyFieldName, Value = keyValue } }) != null;
        }

        TModel Find(SearchParameter[] parameters)
        {
            TModel model = (TModel)CallTable("Search", parameters);
            if (model != null) ModelFiller.ClearModified(model);
            return model;
        }

        public void AddSearchParameter(string name, object value)
        {
            _SearchParameters.Add(new SearchParameter { Name = name, Value = value });
        }

        /// <summary>Loads the first record that matches every added search parameter.</summary>
        public bool Search()
        {
            List<SearchParameter> parameters = new List<SearchParameter>(_SearchParameters);
            _SearchParameters.Clear();
            return Search(parameters);
        }

        /// <summary>Loads the first record that matches every given search parameter.</summary>
        public bool Search(List<SearchParameter> parameters)
        {
            TModel model = Find(parameters.ToArray());
            if (model == null) return false;
            PropertyObject = model;
            return true;
        }

        /// <summary>Clears every value, the key included.</summary>
        public void ResetProperty()
        {
            PropertyObject = new TModel();
        }

        /// <summary>Loads the record with the given key; false when the key is empty or not found.</summary>
        public bool Load(object keyValue)
        {
            return keyValue != null && keyValue.ToString().Length > 0 && Select(Convert.ToInt32(keyValue));
        }

        /// <summary>Updates a record that has a key, inserts one that has none.</summary>
        public void Save()
        {
            if (KeyValue == null) Insert();
            else Update();
        }

        public virtual void Insert()
        {
            PropertyObject = (TModel)CallTable("Insert", PropertyObject);
            ModelFiller.ClearModified(PropertyObject);
        }

        /// <summary>Sends the key and the changed columns only, so a column that another session changed stays as it is.</summary>
        public virtual bool Update()
        {
            TModel changes = new TModel();
            foreach (PropertyInfo property in ModelFiller.Columns(typeof(TModel)))
            {
                PropertyInfo flag = typeof(TModel).GetProperty("Modify_" + property.Name);
                bool modified = flag != null && (bool)flag.GetValue(PropertyObject);
                if (modified || property.Name == KeyFieldName) property.SetValue(changes, property.GetValue(PropertyObject));
                if (flag != null) flag.SetValue(changes, modified);
            }
            bool changed = (bool)CallTable("Update", changes);
            ModelFiller.ClearModified(PropertyObject);
            return changed;
        }

        public virtual void Delete()
        {
            if (KeyValue != null) Delete(KeyValue);
        }

        public virtual void Delete(ValueType keyValue)
        {
            DeleteByID(keyValue);
        }

        public void DeleteByID(ValueType keyValue)
        {
            CallTable("Delete", Convert.ToInt32(keyValue));
        }

        public DataTable FillDataTable(string whereSQLString, Dictionary<string, object> parameters = null, int startRecord = 0, int maxRecords = 0)
        {
            return ExecuteDataTable("SELECT * FROM " + TableName + " " + whereSQLString, parameters, startRecord, maxRecords);
        }

        public int GetCount(string whereSQLString, Dictionary<string, object> parameters = null)
        {
            return Convert.ToInt32(ExecuteDataTable("SELECT COUNT(*) FROM " + TableName + " " + whereSQLString, parameters).Rows[0][0]);
        }

        public DataTable ExecuteDataTable(string sqlString, Dictionary<string, object> parameters = null, int startRecord = 0, int maxRecords = 0)
        {
            return ((DataSet)Call("ExecuteDataSet", sqlString, parameters ?? new Dictionary<string, object>(), startRecord, maxRecords)).Tables[0];
        }

        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters = null)
        {
            return (int)Call("ExecuteNonQuery", sqlString, parameters ?? new Dictionary<string, object>());
        }

        /// <summary>Copies the values of the source's properties of the same name, the key too when withKey is set.</summary>
        public void CopyFrom(object source, bool withKey)
        {
            object from = source.GetType().GetProperty("PropertyObject") != null ? source.GetType().GetProperty("PropertyObject").GetValue(source) : source;
            foreach (PropertyInfo property in ModelFiller.Columns(typeof(TModel)))
            {
                if (!withKey && property.Name == KeyFieldName) continue;
                PropertyInfo sourceProperty = from.GetType().GetProperty(property.Name);
                if (sourceProperty != null && sourceProperty.CanRead)
                    property.SetValue(PropertyObject, ModelFiller.ConvertTo(sourceProperty.GetValue(from), property.PropertyType));
            }
        }

        public virtual void Dispose()
        {
        }
    }
}
