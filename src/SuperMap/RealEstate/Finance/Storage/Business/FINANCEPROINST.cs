/*
 * Wraps the References FINANCEPROINST class with extra behaviour. FillCollection turns query rows
 * into objects. ProInst lazily loads the linked workflow process instance through PROINST_ID.
 * ApprovedCollection queries approval records by FINANCEPROINST_ID on every read. The two
 * CreateXmlNode overloads append child elements to a caller-supplied XML element, either one per
 * simple property of any object or one for a single name and value. Both can translate raw values
 * through a field dictionary under this entity's transaction.
 */
using System; 
using System.Collections.Generic; 
using System.Data; 
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.CoreFrameWork;
namespace SuperMap.RealEstate.Finance.Storage.Business
{ 
    public class FINANCEPROINST : SuperMap.RealEstate.Finance.Storage.References.FINANCEPROINST  
	{
        #region 构造
        public FINANCEPROINST()
			: base()
		{ 
		}
		public FINANCEPROINST(IBusinessModel outer): base(outer)
		{}

		public FINANCEPROINST(Transaction transaction): base(transaction)
		{}

        public FINANCEPROINST(DataRow dataRow)
            :base(dataRow)
        { }

        public FINANCEPROINST(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }
        public FINANCEPROINST(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }
        #endregion


        /// <summary>
        /// Passes the where clause and optional parameters to the base FillDataTable. It then
        /// creates one object per row, in row order, with this instance as outer. No rows means an
        /// empty list.
        /// </summary>
        public List<FINANCEPROINST> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {

            List<FINANCEPROINST> _List = new List<FINANCEPROINST>();
            foreach (DataRow drd in base.FillDataTable(whereSQLString, Parameters).Rows)
            {
                using (FINANCEPROINST _FINANCEPROINST = new FINANCEPROINST(drd, this))
                {
                    _List.Add(_FINANCEPROINST);
                }
            }
            return _List;
        }
        #region 扩展对象属性
        /// <summary>
        /// Backing cache for ProInst. It is null until a Select succeeds.
        /// </summary>
        private WorkFlow.Instance.Business.ProInst _ProInst;

        /// <summary>
        /// Loaded on first successful access and then reused. It is not reloaded if PROINST_ID
        /// changes afterwards.
        /// </summary>
        public WorkFlow.Instance.Business.ProInst ProInst
        {
            get
            {
                if (_ProInst == null)
                {
                    // A null PROINST_ID becomes a null ProInst_ID. The instance shares this
                    // entity's transaction, so the lookup runs in the same unit of work.
                    _ProInst = new WorkFlow.Instance.Business.ProInst(base.Transaction) { ProInst_ID = (PROINST_ID.HasValue ? (long?)PROINST_ID.Value : null) };
                    // When Select finds nothing the cache is cleared, so the property returns null
                    // and the next read queries again.
                    if (!_ProInst.Select())
                        _ProInst = null;
                }
                return _ProInst;
            }
        }
        /// <summary>
        /// 取得审批意见集合
        /// </summary>
        public List<APPROVED> ApprovedCollection
        {
            get
            {
                // The ID is concatenated into the filter below, so a record without one cannot be
                // queried.
                if (!this.FINANCEPROINST_ID.HasValue)
                {
                    throw new Exception("无流程信息");
                }
                APPROVED _Approved = new APPROVED(base.Transaction);
                // The collection is rebuilt on every read, with no caching. For ID 42 the filter
                // is "where FINANCEPROINST_ID = 42 order by Approved_Type,APPROVED_DATE", which
                // groups the records by type and orders each group by date.
                return _Approved.FillCollection("where FINANCEPROINST_ID = " + this.FINANCEPROINST_ID.ToString() + " order by Approved_Type,APPROVED_DATE", null);
            }
        }

        #endregion

         #region 生成XML文件节点
                /// <summary>
        /// 生成XML文件节点
        /// </summary>
        public void CreateXmlNode(object SoapHeaderObject, System.Xml.XmlDocument _XmlDocument, System.Xml.XmlElement _XmlElement, Dictionary<string, string> _Dictionary)
        {
            // A null source adds nothing. Otherwise each public property whose type, after
            // unwrapping Nullable, is not an enum, a generic type, a generic parameter or a class
            // other than string gets its own element. So an int? property is written, while a List
            // or nested object is skipped. The element is named after the property. Dates use the
            // long date format, and a date whose text equals the year-one value shown below
            // becomes "/". Null values become "无". If the dictionary has the upper-cased property
            // name as a key, the value is replaced by DictionaryHelper.GetFieldEnumName.
            if (SoapHeaderObject == null)
            {
                return;
            }
            System.Reflection.PropertyInfo[] _AppPropertyInfo = SoapHeaderObject.GetType().GetProperties();
            System.Xml.XmlElement _XmlElement1;
            System.Xml.XmlText _XmlText;
            object _Object = null;
            string _SearchValue = string.Empty;
            //遍历属性
            foreach (System.Reflection.PropertyInfo _PropertyInfo in _AppPropertyInfo)
            {
                Type _Type = _PropertyInfo.PropertyType;
                if (_Type.IsGenericType && _Type.GetGenericTypeDefinition() == typeof(Nullable<>))
                {
                    _Type = _Type.GetGenericArguments()[0];                   
                }
                // Enum is tested after Nullable has been unwrapped, so nullable enums are skipped
                // as well.
                if (_Type.IsEnum || _Type.IsGenericType || (_Type.IsClass && (!_Type.Equals(typeof(string)))) || _Type.IsGenericParameter)
                {
                    continue;
                }
                else
                {
                    _Object = _PropertyInfo.GetValue(SoapHeaderObject, null);//取得对象值
                    if (_Object != null)
                    {
                        if (_Object.GetType().ToString() == "System.DateTime")
                        {
                            _SearchValue = ((DateTime)_Object).ToLongDateString();
                            if (_SearchValue == "0001年1月1日")
                            {
                                _SearchValue = "/";
                            }
                        }
                        else
                        {
                            _SearchValue = _Object.ToString();
                        }
                    }
                    else
                    {
                        _SearchValue = "无";
                    }
                    _XmlElement1 = _XmlDocument.CreateElement(_PropertyInfo.Name);
                    //取得最终值
                    if (_Dictionary != null && _Dictionary.ContainsKey(_PropertyInfo.Name.ToUpper()))
                    {
                        // Only the upper-cased name is looked up. A property named Status matches
                        // only the key "STATUS", so dictionary keys must be upper case to take
                        // effect.
                        _SearchValue = DictionaryHelper.GetFieldEnumName(_Dictionary[_PropertyInfo.Name.ToUpper()], _SearchValue, base.Transaction);
                    }
                    _XmlText = _XmlDocument.CreateTextNode(_SearchValue);
                    _XmlElement1.AppendChild(_XmlText);//添加节点
                    _XmlElement.AppendChild(_XmlElement1);
                }
            }
        }
        /// <summary>
        /// Appends a single element named FiledName under _XmlElement. The element holds
        /// FiledValue, or its dictionary-mapped name when the upper-cased FiledName is a key.
        /// Unlike the reflection overload, a null value is not replaced by "无".
        /// </summary>
        public void CreateXmlNode(string FiledName,string FiledValue, System.Xml.XmlDocument _XmlDocument, System.Xml.XmlElement _XmlElement, Dictionary<string, string> _Dictionary)
        {
            // An empty name would make an invalid XML element, so it is rejected up front with an
            // exception.
            if (string.IsNullOrEmpty(FiledName))
            {
                throw new Exception("无节点名称");
            }
            System.Xml.XmlElement _XmlElement1 = _XmlDocument.CreateElement(FiledName);
            System.Xml.XmlText _XmlText;
            string _SearchValue = FiledValue;
            //取得最终值
            if (_Dictionary != null && _Dictionary.ContainsKey(FiledName.ToUpper()))
            {
                _SearchValue = DictionaryHelper.GetFieldEnumName(_Dictionary[FiledName.ToUpper()], FiledValue, base.Transaction);
            }
            _XmlText = _XmlDocument.CreateTextNode(_SearchValue);
            _XmlElement1.AppendChild(_XmlText);//添加节点
            _XmlElement.AppendChild(_XmlElement1);
        }
        #endregion
	} 
} 
