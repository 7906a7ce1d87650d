/*
 * Business logic for one finance workflow case row and the records linked to it. CreateInstance
 * finds or creates the case for the workflow activity named in the request and caches it on the
 * page. ProInst and __ProInst then resolve the linked process. Delete moves the case and its child
 * records into history tables. EndProinst copies them into storage tables and rolls back the
 * shared Transaction when a step reports failure. PushFinanceMessage builds notices through
 * GetPushDetail and posts them from a background task with its own transaction. BackProInst
 * returns a process to its previous step, records the move in history and rebuilds the to-do row.
 * Most other methods work inside this object's Transaction.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using System.Security;
using System.Security.Permissions;
using System.Threading;
using System.Xml;
using System.IO;
using System.Net;
using System.Reflection;
using System.Linq;
using SuperMap.RealEstate.Utility;
using SuperMap.RealEstate.WorkFlow.Instance.Business;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.CoreFrameWork;
using SuperMap.RealEstate.HighWay.Storage.Business;
using SuperMap.RealEstate.WorkFlow.Support.Business;
using System.Web;
using SuperMap.RealEstate.MobileServicePlatform.Business;
using _Local_Finance_Storage = SuperMap.RealEstate.Finance.Storage.Business;
using System.Threading.Tasks;
using System.Configuration;
using HZQR.Common;
using HZQR.Common.Models;
using SuperMap.RealEstate.FrameWork;


namespace SuperMap.RealEstate.Finance.Running.Business
{
    /// <summary>
    /// 业务实体类
    /// </summary>
    public class FINANCEPROINST : References.FINANCEPROINST
    {
        #region 方法
        /// <summary>
        /// 不带ZipCode的构造函数
        /// </summary>
        public FINANCEPROINST()
        {
        }
        /// <summary>
        /// 带ZipCode的构造函数
        /// </summary>
        public FINANCEPROINST(ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }
        /// <summary>
        /// 用于事务用的带ZipCode的构造函数
        /// </summary>
        public FINANCEPROINST(Transaction transaction)
            : base(transaction)
        {
        }
        /// <summary>
        /// 用于根据DateRow结果集初始化类的构造函数
        /// </summary>
        public FINANCEPROINST(DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// 用于根据DateRow结果集初始化类的构造函数
        /// </summary>
        public FINANCEPROINST(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }
        /// <summary>
        ///  用于根据DateRow结果集初始化类的构造函数 和事务
        /// </summary>
        public FINANCEPROINST(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        #region 业务函数

        /// <summary>
        /// Runs the where clause through FillDataTable with the optional named parameters and turns
        /// each returned row into a FINANCEPROINST. The clause is passed on as text, so callers
        /// build it themselves. An empty table gives an empty list, never null.
        /// </summary>
        public List<FINANCEPROINST> FillCollection(string whereSQLString, Dictionary<string, Object> Parameters = null)
        {
            List<FINANCEPROINST> Collection = new List<FINANCEPROINST>();

            DataTable _DataTable = FillDataTable(whereSQLString, Parameters);
            // Each row becomes a case attached to this object as its outer model.
            foreach (DataRow _DataRow in _DataTable.Rows)
            {
                using (FINANCEPROINST _FINANCEPROINST = new FINANCEPROINST(_DataRow, this))
                {
                    Collection.Add(_FINANCEPROINST);
                }
            }
            return Collection;
        }

        /// <summary>
        /// Set only by CreateInstance. The ProInst getter needs it when PROINST_ID is empty, so a
        /// case built any other way throws there instead of reading the request.
        /// </summary>
        internal SuperMap.RealEstate.Web.UI.Page _Page;

        /// <summary>
        /// Backing field for __ProInst. It lives as long as this object, so a process loaded once
        /// is still returned after PROINST_ID changes.
        /// </summary>
        private WorkFlow.Instance.Business.ProInst ___ProInst;

        /// <summary>
        /// Read from the WeChatPushUrl app setting when each object is created. It is null when the
        /// setting is missing. PushFinanceMessage replaces an empty value on this same object.
        /// </summary>
        protected string _WeChatPushUrl = ConfigurationManager.AppSettings["WeChatPushUrl"];

        /// <summary>
        /// The current activity and the case are cached in the page's object dictionary, so
        /// repeated calls during one request reuse the same objects.
        /// </summary>
        public static FINANCEPROINST CreateInstance(SuperMap.RealEstate.Web.UI.Page Page)
        {
            // The page's object dictionary is checked before the request. A page that cached an
            // activity earlier therefore needs no NowActInst_ID parameter.
            NowActInst _NowActInst = null;
            if (!Page.TryExisitObjectDictionary<NowActInst>(out _NowActInst))
            {
                // NowActInst_ID arrives encrypted in the request and is decrypted before parsing.
                // A missing or unknown id throws, because no case can be built without an
                // activity.
                if (HttpContext.Current.Request["NowActInst_ID"] != null)
                {
                    _NowActInst = new NowActInst();
                    // Int64.Parse throws a FormatException when the decrypted text is not a whole
                    // number, so a malformed id fails before any query runs.
                    if (!((NowActInst)_NowActInst).Select(Int64.Parse(HttpContext.Current.Request["NowActInst_ID"].ToDecrypt())))
                    {
                        throw new Exception("NowActInst 对象不存在。");
                    }
                }
                else
                {
                    throw new Exception("NowActInst 对象不存在。");
                }
            }

            // The activity loaded from the request is not added to the page dictionary here. Only
            // the case is cached further down, unlike the ProInst getter, which caches the
            // activity.
            FINANCEPROINST _FINANCEPROINST = null;
            // A case already cached on the page skips the search, the creation and the _Page
            // assignment, so it keeps the page it was first built with. The ACCEPT_CODE step below
            // still runs for it.
            if (!Page.TryExisitObjectDictionary<FINANCEPROINST>(out _FINANCEPROINST))
            {
                _FINANCEPROINST = new FINANCEPROINST(_NowActInst);
                List<SearchParameter> _SearchParameter = new List<SearchParameter>();
                // Matches on the activity's process id. ProInst_ID.Value throws when the activity
                // has none, before any search runs.
                _SearchParameter.Add(new SearchParameter() { Name = "PROINST_ID", Value = ((WorkFlow.Instance.References.NowActInst)_NowActInst).ProInst_ID.Value });
                // When no case exists yet for this process, one is created from the activity. It
                // gets the process start date, the operation type as ACCEPT_TYPE, and the
                // logged-in staff as applicant.
                if (!((FINANCEPROINST)_FINANCEPROINST).Search(_SearchParameter))
                {
                    ((FINANCEPROINST)_FINANCEPROINST).ResetProperty();
                    ((FINANCEPROINST)_FINANCEPROINST).ACCEPT_TYPE = ((NowActInst)_NowActInst).Operation_Type_BaseValue;
                    ((FINANCEPROINST)_FINANCEPROINST).FINANCEPROINST_CREATEDATE = (DateTime?)((NowActInst)_NowActInst).ProInst.ProInst_StartDate.Value;
                    ((FINANCEPROINST)_FINANCEPROINST).PROINST_ID = (int?)((NowActInst)_NowActInst).ProInst.ProInst_ID.Value;
                    //读取DEPT
                    if (((NowActInst)_NowActInst).ProInst.Division_Code != null)
                    {
                        // The process division code is looked up as a service-area code. DEPT_ID
                        // and DEPT_NAME are filled only on a match and otherwise stay unset.
                        SERVERPART _SERVERPART = new SERVERPART(_NowActInst);
                        // Searches service areas whose SERVERPART_CODE equals the process division
                        // code, after RealEstate_Extend.ToStringEx turns that code into text.
                        _SERVERPART.AddSearchParameter("SERVERPART_CODE", RealEstate_Extend.ToStringEx(((NowActInst)_NowActInst).ProInst.Division_Code));
                        if (_SERVERPART.Search())
                        {
                            ((FINANCEPROINST)_FINANCEPROINST).DEPT_ID = ((HighWay.Storage.References.SERVERPART)_SERVERPART).SERVERPART_ID;
                            ((FINANCEPROINST)_FINANCEPROINST).DEPT_NAME = ((HighWay.Storage.References.SERVERPART)_SERVERPART).SERVERPART_NAME;
                        }
                    }
                    ((FINANCEPROINST)_FINANCEPROINST).STAFF_ID = Page.PassportInfo.ID;
                    ((FINANCEPROINST)_FINANCEPROINST).STAFF_NAME = Page.PassportInfo.Name;
                    ((FINANCEPROINST)_FINANCEPROINST).FINANCEPROINST_NEXTID = 1000;
                    ((FINANCEPROINST)_FINANCEPROINST).PRODEF_ID = ((WorkFlow.Instance.References.NowActInst)_NowActInst).ProDef_ID;

                    ((FINANCEPROINST)_FINANCEPROINST).Insert();
                    // Only a newly inserted case is added to the page cache here. A case that was
                    // found is cached only through the ACCEPT_CODE branch below.
                    Page.AddObjectDictionary<FINANCEPROINST>((FINANCEPROINST)_FINANCEPROINST);
                }
                ((FINANCEPROINST)_FINANCEPROINST)._Page = Page;
            }
            // The process code can be assigned after the case was created. It is copied in once
            // and saved, and a code that is already set is never overwritten.
            if (((FINANCEPROINST)_FINANCEPROINST).ACCEPT_CODE == null && ((NowActInst)_NowActInst).ProInst.ProInst_Code != null)
            {
                ((FINANCEPROINST)_FINANCEPROINST).ACCEPT_CODE = ((NowActInst)_NowActInst).ProInst.ProInst_Code;
                ((FINANCEPROINST)_FINANCEPROINST).Update();
                // Once ACCEPT_CODE is set, later calls in the same request skip this block. Update
                // therefore runs at most once for a case while its code stays set.
                Page.AddObjectDictionary<FINANCEPROINST>((FINANCEPROINST)_FINANCEPROINST);
            }
            // Returns the cached, found or newly inserted case. Only the last of these ran Insert
            // during this call.
            return (FINANCEPROINST)_FINANCEPROINST;
        }

        /// <summary>
        /// 获取业务的关联流程对象
        /// </summary>
        public WorkFlow.Instance.Business.ProInst ProInst
        {
            // There are two sources. A stored PROINST_ID is used when present. Otherwise the
            // current request's activity is used. The first path never touches the page or the
            // request.
            get
            {
                // With a PROINST_ID, the process is read fresh on every access and is null when no
                // row exists.
                if (this.PROINST_ID != null)
                {
                    // The lookup runs in this case's Transaction.
                    WorkFlow.Instance.Business.ProInst _ProInst = new WorkFlow.Instance.Business.ProInst(this.Transaction);
                    ((WorkFlow.Instance.Business.ProInst)_ProInst).ProInst_ID = this.PROINST_ID == null ? (long?)null : (long?)this.PROINST_ID.GetValueOrDefault();
                    // Nothing is cached, so every access costs a query. A caller that reads
                    // several fields should keep the returned object rather than read the property
                    // again.
                    if (_ProInst.Select())
                    {
                        return _ProInst;
                    }

                    return null;
                }
                else
                {
                    // Without a PROINST_ID, the property falls back to the page's current
                    // activity. This requires _Page, which CreateInstance sets.
                    if (_Page == null)
                    {
                        // Reached by a case with no PROINST_ID that did not come from
                        // CreateInstance, for example one built with new
                        // FINANCEPROINST(transaction).
                        throw new Exception("NowActInst HighWayProinst 对象不存在。");
                    }

                    NowActInst _NowActInst;
                    // Same lookup order as CreateInstance: the page dictionary first, then the
                    // encrypted request parameter.
                    if (!_Page.TryExisitObjectDictionary<NowActInst>(out _NowActInst))
                    {
                        if (HttpContext.Current.Request["NowActInst_ID"] != null)
                        {
                            _NowActInst = new NowActInst();
                            // Decryption and parsing behave as in CreateInstance. A malformed id
                            // throws before Select.
                            if (!((NowActInst)_NowActInst).Select(Int64.Parse(HttpContext.Current.Request["NowActInst_ID"].ToDecrypt())))
                            {
                                throw new Exception("NowActInst 对象不存在。");
                            }
                            else
                            {
                                // The activity loaded from the request is cached on the page so
                                // later reads skip the lookup.
                                _Page.AddObjectDictionary<NowActInst>(_NowActInst);
                            }
                        }
                        else
                        {
                            throw new Exception("NowActInst 对象不存在。");
                        }
                    }
                    // The process comes from the activity, not from any field of this case.
                    return _NowActInst.ProInst;

                }
            }
        }

        /// <summary>
        /// 由于异常情况，此方法查询给与NULL
        /// </summary>
        public WorkFlow.Instance.Business.ProInst __ProInst
        {
            // Unlike ProInst, this never falls back to the page or the request and can return
            // null. PushFinanceMessage and GetPushDetail read it, so those paths need no web
            // request.
            get
            {
                // The result is cached after the first successful select. A failed select leaves
                // the cache null, so the next access queries again.
                if (___ProInst == null)
                {
                    // Built on this case's Transaction. Inside the push task, that is the task's
                    // own transaction.
                    WorkFlow.Instance.Business.ProInst _ProInst = new WorkFlow.Instance.Business.ProInst(this.Transaction);
                    ((WorkFlow.Instance.Business.ProInst)_ProInst).ProInst_ID = this.PROINST_ID == null ? (long?)null : (long?)this.PROINST_ID.GetValueOrDefault();
                    if (_ProInst.Select())
                    {
                        ___ProInst = _ProInst;
                    }
                    else {
                          ___ProInst = null;
                    }
                }
                // May be null. A caller that reads a member of the result without checking gets a
                // NullReferenceException when no process row matched.
                return ___ProInst;
              
            }
        }
        /// <summary>
        /// 批复集合
        /// </summary>
        public List<APPROVED> ApprovedCollection
        {
          // Each read runs a new query. The list is not kept on the case.
          get {
              // A case that has not been saved has no id to filter approvals by, so reading them
              // is refused.
              if (!this.FINANCEPROINST_ID.HasValue)
                {
                    throw new Exception("无流程信息");
                }
                // The query runs in this case's Transaction, and the numeric id is written
                // directly into the where clause.
                APPROVED _Approved = new APPROVED(this.Transaction);
              // Approvals are ordered by type first, then by date within each type.
              return _Approved.FillCollection("where FINANCEPROINST_ID = " + this.FINANCEPROINST_ID + " order by Approved_Type,APPROVED_DATE");
          } 
        }
        #region XML解析

        /// <summary>
        /// 根据XML和XSL文件，生成HTML
        /// </summary>
        /// <param name="XmlPath">XML文件路径</param>
        /// <param name="XslPath">XSL文件路径</param>
        public static string Transform(string XmlPath, string XslPath)
        {
            // Loads the XML data file, compiles the stylesheet and returns the transform output as
            // one HTML string. A failure and a genuinely empty result look the same to the caller,
            // because both give an empty string.
            try
            {
                // This resolver serves only the stylesheet and whatever it references. The XML
                // document gets no resolver at all.
                XmlUrlResolver _XmlUrlResolver = new XmlUrlResolver();
                // DefaultCredentials are those of the process or impersonated user. They are sent
                // when a referenced resource asks for authentication.
                _XmlUrlResolver.Credentials = CredentialCache.DefaultCredentials;
                // A web permission that is unrestricted, inside an unrestricted set, means
                // XmlSecureResolver places no limit on where the stylesheet may load from.
                WebPermission _WebPermission = new WebPermission(PermissionState.Unrestricted);
                PermissionSet _WebPermissionSet = new PermissionSet(PermissionState.Unrestricted);
                _WebPermissionSet.AddPermission(_WebPermission);
                XmlSecureResolver _XmlSecureResolver = new XmlSecureResolver(_XmlUrlResolver, _WebPermissionSet);
                XmlDocument xmldoc = new XmlDocument();
                // Setting the resolver to null stops the XML document from fetching external
                // entities or DTDs while it loads.
                xmldoc.XmlResolver = null;
                // The XML path is resolved under the "HighWay" folder inside the temp directory.
                // The XSL path is resolved against the web application.
                xmldoc.Load(EnvironmentHelper.Temp + "HighWay" + "\\" + XmlPath);
                // A new XslCompiledTransform is created and compiled on every call. No compiled
                // stylesheet is kept between calls.
                System.Xml.Xsl.XslCompiledTransform xslt = new System.Xml.Xsl.XslCompiledTransform();
                // TrustedXslt enables script and document() in the stylesheet. Files referenced by
                // it are fetched through the secure resolver using the process's default
                // credentials.
                xslt.Load(HttpContext.Current.Server.MapPath(XslPath), System.Xml.Xsl.XsltSettings.TrustedXslt, _XmlSecureResolver);
                // A StringWriter collects the output in memory, so the whole HTML is built before
                // anything is returned.
                TextWriter writer = new StringWriter();
                // No XSLT argument list is passed, so the stylesheet sees only the XML document
                // and no parameters.
                xslt.Transform(xmldoc, null, writer);
                return writer.ToString();
            }
            catch
            {
                // Any failure while loading or transforming yields an empty string rather than an
                // exception.
                return "";
            }
        }

        /// <summary>
        /// 根据传入SoapHeaderObject对象生成节点
        /// </summary>
        /// <param name="SoapHeaderObject">需要生成节点的业务对象</param>
        /// <param name="_XmlDocument">xml对象</param>
        /// <param name="_XmlElement">父节点对象</param>
        /// <param name="_Dictionary">业务字段与字典表字段对应数组</param>
        public void CreateXmlNode(Object SoapHeaderObject, XmlDocument _XmlDocument, XmlElement _XmlElement, Dictionary<string, string> _Dictionary)
        {
            // A null object adds no nodes at all.
            if (SoapHeaderObject == null)
            {
                return;
            }

            // Only public instance properties are read, in the order GetProperties returns them.
            // .NET does not guarantee that order, and the child elements follow it.
            PropertyInfo[] SOAPHEADERfilds = SoapHeaderObject.GetType().GetProperties();
            XmlElement element;
            XmlText text;
            // FiledValue and FiledValueString are reused across iterations. Every path below
            // assigns FiledValueString before it is written, so no value carries over to the next
            // property.
            Object FiledValue = null;
            String FiledValueString = string.Empty;
            foreach (PropertyInfo SOAPHEADERfild in SOAPHEADERfilds)
            {
                Type _PropertyType = SOAPHEADERfild.PropertyType;
                // Nullable properties are unwrapped, so int? is treated like int when deciding
                // which properties to write.
                if (_PropertyType.IsGenericType && _PropertyType.GetGenericTypeDefinition() == typeof(Nullable<>))
                {
                    // Example: a DateTime? property is checked as DateTime and kept. A List<int>
                    // property stays generic and is skipped.
                    _PropertyType = _PropertyType.GetGenericArguments()[0];
                }
                // Only scalar properties and strings become nodes. Enums, generic types, other
                // classes and generic parameters are skipped.
                if (_PropertyType.IsEnum || _PropertyType.IsGenericType || (_PropertyType.IsClass && !_PropertyType.Equals(typeof(string))) || _PropertyType.IsGenericParameter)
                {
                    continue;
                }
                FiledValue = SOAPHEADERfild.GetValue(SoapHeaderObject, null);
                if (FiledValue != null)
                {
                    // The type is compared by its full name. A DateTime? property that holds a
                    // value is boxed as a plain DateTime, so it takes this branch too.
                    if (FiledValue.GetType().ToString() == "System.DateTime")
                    {
                        // Formatting follows the current thread culture, so the text depends on
                        // the server's culture settings.
                        FiledValueString =((DateTime)FiledValue).ToLongDateString();
                        // Under a Chinese culture, DateTime.MinValue formats as this long date. An
                        // unset date is therefore written as "/".
                        if (FiledValueString == "0001年1月1日")
                            FiledValueString = "/";
                    }
                    else
                    {
                        // Numbers and booleans use their ToString form, and decimals depend on the
                        // culture. Example: an int 5 becomes "5" and a bool true becomes "True".
                        FiledValueString = FiledValue.ToString();
                    }
                }
                else
                {
                    // A null value is written as "无", so the element is always present.
                    FiledValueString = "无";
                }
                // The element is named after the property exactly as written, keeping its original
                // case. Only the dictionary key is upper-cased.
                element = _XmlDocument.CreateElement(SOAPHEADERfild.Name);
                // Dictionary keys are upper-case field names. A matching property value is
                // replaced with its dictionary display name before it is written.
                if (_Dictionary != null && _Dictionary.ContainsKey(SOAPHEADERfild.Name.ToUpper()))
                {
                    // Translation runs on the formatted text, so placeholders are looked up as
                    // well. Example: a null Status property with a "STATUS" key sends "无" to
                    // GetFieldEnumName.
                    FiledValueString = CoreFrameWork.DictionaryHelper.GetFieldEnumName(_Dictionary[SOAPHEADERfild.Name.ToUpper()], FiledValueString, this.Transaction);
                }
                text = _XmlDocument.CreateTextNode(FiledValueString);
                element.AppendChild(text);
                // Elements are appended to the given parent, so calling this twice for one object
                // adds every node twice.
                _XmlElement.AppendChild(element);
            }

        }

        /// <summary>
        /// 生成单个节点
        /// </summary>
        /// <param name="FiledName">字段名</param>
        /// <param name="FiledValue">字段值</param>
        /// <param name="_XmlDocument">xml文件对象</param>
        /// <param name="_XmlElement">父节点对象</param>
        public void CreateXmlNode(string FiledName, string FiledValue, XmlDocument _XmlDocument, XmlElement _XmlElement, Dictionary<string, string> _Dictionary)
        {
            // An element cannot be created without a name, so an empty name is rejected before any
            // node is built.
            if (string.IsNullOrEmpty(FiledName))
            {
                throw new Exception("无节点名称");
            }
            // CreateElement throws an XmlException for a name that is not a valid XML name, such
            // as one that starts with a digit.
            XmlElement element = _XmlDocument.CreateElement(FiledName);
            XmlText text;
            // Unlike the object overload, the value is used as given: no null placeholder and no
            // date formatting.
            string FiledValueString = FiledValue;
            // The same upper-case key rule applies as in the object overload. The raw value is
            // what gets translated.
            if (_Dictionary != null && _Dictionary.ContainsKey(FiledName.ToUpper()))
            {
                // Example: FiledName "status" is looked up under the key "STATUS".
                // GetFieldEnumName then receives the dictionary's field name together with the raw
                // value.
                FiledValueString = CoreFrameWork.DictionaryHelper.GetFieldEnumName(_Dictionary[FiledName.ToUpper()], FiledValue, this.Transaction);
            }
            text = _XmlDocument.CreateTextNode(FiledValueString);
            element.AppendChild(text);
            _XmlElement.AppendChild(element);
        }

        #endregion

        /// <summary>
        /// 单个业务的关联流转记录集合
        /// </summary>
        public List<PROINSTCOMPACT> CompactCollection
        {
            get
            {
                // As with approvals, an unsaved case has no id to look up records by.
                if (!this.FINANCEPROINST_ID.HasValue)
                {
                    throw new Exception("无流程信息");
                }

                // Runs in this case's Transaction and returns a new list on each read. No ordering
                // is requested.
                PROINSTCOMPACT _PROINSTCOMPACT = new PROINSTCOMPACT(this.Transaction);
                return _PROINSTCOMPACT.FillCollection(" where FINANCEPROINST_ID=" + this.FINANCEPROINST_ID);
            }
        }
        #endregion

        #region 流程控制


        /// <summary>
        /// 插入数据库
        /// </summary>
        public override void Insert()
        {
            //将当前流程办理人员写入表中
            if (!base.NOWSTAFF_ID.HasValue)
            {
                // The creator becomes the current handler only when none was given. A caller that
                // sets NOWSTAFF_ID first keeps its own handler.
                base.NOWSTAFF_ID = base.STAFF_ID;
                base.NOWSTAFF_NAME = base.STAFF_NAME;
            }
            // When no current step is given, the process definition's applicant-type step is used.
            // If none exists, the field stays empty.
            if (string.IsNullOrEmpty(base.NOWACTDEF_IDS))
            {
                // Looks up the step definition in this case's Transaction, filtered by process
                // definition and by the applicant step type.
                WorkFlow.Support.Business.ActDef _ActDef = new WorkFlow.Support.Business.ActDef(this.Transaction);
                _ActDef.AddSearchParameter("PRODEF_ID", base.PRODEF_ID.ToString());
                // The enum is cast to int before it becomes text, so the search compares the
                // stored numeric type code.
                _ActDef.AddSearchParameter("ACTDEF_TYPE", ((int)Enums.ActDefType.申请).ToString());
                if (_ActDef.Search())
                {
                    // Only the step that Search loads is stored, as a single id in text form.
                    base.NOWACTDEF_IDS = _ActDef.ActDef_ID.ToString();
                }
            }
            // The base insert runs last, after both defaults are in place. A caller that already
            // set NOWACTDEF_IDS skips the step lookup entirely.
            base.Insert();
        }

        /// <summary>
        /// 删除业务办理记录数据，将对应的审批意见记录插入历史审批意见表中，并删除对应数据
        /// </summary>
        public override void Delete()
        {
            // The case is reloaded by its encrypted id. If the row no longer exists, Delete does
            // nothing at all.
            FINANCEPROINST _FINANCEPROINST = new FINANCEPROINST(this.Transaction);
            // The reload uses the encrypted form of this object's id. The reloaded copy serves
            // only to supply FINANCEPROINST_ID for the child queries below.
            _FINANCEPROINST.FINANCEPROINST_ID_Encrypt = base.FINANCEPROINST_ID.ToEncrypt();
            if (_FINANCEPROINST.Select())
            {
                //将对应当前审批的审批意见数据删除，插入到历史审批意见表中
                foreach (APPLYAPPROVE _APPLYAPPROVE in new APPLYAPPROVE(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID))
                {
                    // Each opinion is inserted into history before its live row is deleted, so at
                    // every point in the loop the data sits in at least one table.
                    SuperMap.RealEstate.Finance.History.Business.APPLYAPPROVE _HistoryApplyApprove = new SuperMap.RealEstate.Finance.History.Business.APPLYAPPROVE(this.Transaction);
                    _HistoryApplyApprove.CopyFrom(_APPLYAPPROVE, true);
                    _HistoryApplyApprove.Insert();
                    _APPLYAPPROVE.Delete();
                }
                //将对应批复意见放入对应的历史批复意见表
                foreach (APPROVED _APPROVED in new APPROVED(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID))
                {
                    // Approvals follow the same copy, insert and delete order as opinions.
                    SuperMap.RealEstate.Finance.History.Business.APPROVED _HistoryAPPROVED = new SuperMap.RealEstate.Finance.History.Business.APPROVED(this.Transaction);
                    _HistoryAPPROVED.CopyFrom(_APPROVED, true);
                    _HistoryAPPROVED.Insert();
                    _APPROVED.Delete();
                }

                // Business records move only for the types listed below. Any other type, or a null
                // type, moves only opinions, approvals and the case itself.
                if (base.ACCEPT_TYPE != null)
                {
                    //根据业务类型将对应的业务办理数据也转入历史表
                    switch (base.ACCEPT_TYPE)
                    {
                        //缴款书申请
                        case (int)Enums.FinanceBusinessType.缴款书申请_缴款:
                        // Payment and refund notices both keep their rows in SUBSCRIBEFEE, so one
                        // branch serves both types.
                        case (int)Enums.FinanceBusinessType.缴款书申请_退款:
                            //缴款书业务办理数据表
                            foreach (SUBSCRIBEFEE _SUBSCRIBEFEE in new SUBSCRIBEFEE(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID))
                            {
                                SuperMap.RealEstate.Finance.History.Business.SUBSCRIBEFEE _HistorySUBSCRIBEFEE = new SuperMap.RealEstate.Finance.History.Business.SUBSCRIBEFEE(this.Transaction);
                                _HistorySUBSCRIBEFEE.CopyFrom(_SUBSCRIBEFEE, true);
                                _HistorySUBSCRIBEFEE.Insert();
                                _SUBSCRIBEFEE.Delete();
                            }
                            break;
                        //费用申请
                        case (int)Enums.FinanceBusinessType.费用申请_运行费用:
                        case (int)Enums.FinanceBusinessType.费用申请_房改房收益转投入:
                        case (int)Enums.FinanceBusinessType.费用申请_服务收费:
                        case (int)Enums.FinanceBusinessType.费用申请_上划管理费用:
                        case (int)Enums.FinanceBusinessType.费用申请_下划管理费用:
                            //费用申请业务办理数据表、删除费用明细
                            foreach (EXPENDBILL _EXPENDBILL in new EXPENDBILL(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID))
                            {
                                // Detail rows are moved before their bill is deleted, because they
                                // are looked up by the bill's id.
                                foreach (EXPENSEDETAIL _EXPENSEDETAIL in new EXPENSEDETAIL(this.Transaction).FillCollection("WHERE EXPENSEBILL_ID = " + _EXPENDBILL.EXPENDBILL_ID))
                                {
                                    // Detail rows are matched by EXPENSEBILL_ID against the bill's
                                    // EXPENDBILL_ID.
                                    SuperMap.RealEstate.Finance.History.Business.EXPENSEDETAIL _HistoryEXPENSEDETAIL = new SuperMap.RealEstate.Finance.History.Business.EXPENSEDETAIL(this.Transaction);
                                    _HistoryEXPENSEDETAIL.CopyFrom(_EXPENSEDETAIL, true);
                                    _HistoryEXPENSEDETAIL.Insert();
                                    _EXPENSEDETAIL.Delete();
                                }
                                // A bill goes into history only after all of its details have
                                // moved.
                                SuperMap.RealEstate.Finance.History.Business.EXPENDBILL _HistoryEXPENDBILL = new SuperMap.RealEstate.Finance.History.Business.EXPENDBILL(this.Transaction);
                                _HistoryEXPENDBILL.CopyFrom(_EXPENDBILL, true);
                                _HistoryEXPENDBILL.Insert();
                                _EXPENDBILL.Delete();
                            }
                            break;
                        //资金申请
                        case (int)Enums.FinanceBusinessType.资金申请_建设资金:
                        case (int)Enums.FinanceBusinessType.资金申请_运行资金:
                        case (int)Enums.FinanceBusinessType.资金申请_储备资金:
                        case (int)Enums.FinanceBusinessType.资金申请_储备资金使用情况:
                            //资金申请业务办理数据表
                            foreach (FUNDAPPLY _FUNDAPPLY in new FUNDAPPLY(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID))
                            {
                                // Fund requests have no detail level. Each row is archived and
                                // removed on its own.
                                SuperMap.RealEstate.Finance.History.Business.FUNDAPPLY _HistoryFUNDAPPLY = new SuperMap.RealEstate.Finance.History.Business.FUNDAPPLY(this.Transaction);
                                _HistoryFUNDAPPLY.CopyFrom(_FUNDAPPLY, true);
                                _HistoryFUNDAPPLY.Insert();
                                _FUNDAPPLY.Delete();
                            }
                            break;
                        //借款申请
                        case (int)Enums.FinanceBusinessType.借款管理_借款申请:
                            //借款业务办理数据表
                            foreach (BORROWING _BORROWING in new BORROWING(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID))
                            {
                                SuperMap.RealEstate.Finance.History.Business.BORROWING _HistoryBORROWING = new SuperMap.RealEstate.Finance.History.Business.BORROWING(this.Transaction);
                                _HistoryBORROWING.CopyFrom(_BORROWING, true);
                                _HistoryBORROWING.Insert();
                                _BORROWING.Delete();
                            }
                            break;
                        //支付令
                        case (int)Enums.FinanceBusinessType.资金使用管理_支付令:
                            //付款指令单数据表
                            foreach (EXPENDBILL_AH _EXPENDBILL_AH in new EXPENDBILL_AH(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID))
                            {
                                // The payment order branch archives two tables, expense orders
                                // first and then transfer orders. Both are queried by the same
                                // case id.
                                SuperMap.RealEstate.Finance.History.Business.EXPENDBILL_AH _HistoryEXPENDBILL_AH = new SuperMap.RealEstate.Finance.History.Business.EXPENDBILL_AH(this.Transaction);
                                _HistoryEXPENDBILL_AH.CopyFrom(_EXPENDBILL_AH, true);
                                _HistoryEXPENDBILL_AH.Insert();
                                _EXPENDBILL_AH.Delete();
                            }
                            //转账指令单数据表
                            foreach (TRANSFERBILL_AH _TRANSFERBILL_AH in new TRANSFERBILL_AH(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID))
                            {
                                SuperMap.RealEstate.Finance.History.Business.TRANSFERBILL_AH _HistoryTRANSFERBILL_AH = new SuperMap.RealEstate.Finance.History.Business.TRANSFERBILL_AH(this.Transaction);
                                _HistoryTRANSFERBILL_AH.CopyFrom(_TRANSFERBILL_AH, true);
                                _HistoryTRANSFERBILL_AH.Insert();
                                _TRANSFERBILL_AH.Delete();
                            }
                            break;
                        //收付款申请
                        case (int)Enums.FinanceBusinessType.资金使用管理_收付款申请:
                            //收付款申请数据表
                            foreach (PAYMENTBILL_AH _PAYMENTBILL_AH in new PAYMENTBILL_AH(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID))
                            {
                                SuperMap.RealEstate.Finance.History.Business.PAYMENTBILL_AH _HistoryPAYMENTBILL_AH = new SuperMap.RealEstate.Finance.History.Business.PAYMENTBILL_AH(this.Transaction);
                                _HistoryPAYMENTBILL_AH.CopyFrom(_PAYMENTBILL_AH, true);
                                _HistoryPAYMENTBILL_AH.Insert();
                                _PAYMENTBILL_AH.Delete();
                            }
                            break;
                        //押金退转申请
                        case (int)Enums.FinanceBusinessType.押金退转_押金退转申请:
                            //押金退转申请数据表、押金退转详细数据表
                            foreach (DEPOSITREFUND_AH _DEPOSITREFUND_AH in new DEPOSITREFUND_AH(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID))
                            {
                                SuperMap.RealEstate.Finance.History.Business.DEPOSITREFUND_AH _HistoryDEPOSITREFUND_AH = new SuperMap.RealEstate.Finance.History.Business.DEPOSITREFUND_AH(this.Transaction);
                                _HistoryDEPOSITREFUND_AH.CopyFrom(_DEPOSITREFUND_AH, true);
                                // The header is copied first and deleted only after its details,
                                // because the detail query needs its id.
                                _HistoryDEPOSITREFUND_AH.Insert();

                                foreach (DEPOSITREFUNDDETAIL_AH _DEPOSITREFUNDDETAIL_AH in new DEPOSITREFUNDDETAIL_AH(this.Transaction).FillCollection("WHERE DEPOSITREFUND_AH_ID = " + _DEPOSITREFUND_AH.DEPOSITREFUND_AH_ID))
                                {
                                    SuperMap.RealEstate.Finance.History.Business.DEPOSITREFUNDDETAIL_AH _HistoryDEPOSITREFUNDDETAIL_AH = new SuperMap.RealEstate.Finance.History.Business.DEPOSITREFUNDDETAIL_AH(this.Transaction);
                                    _HistoryDEPOSITREFUNDDETAIL_AH.CopyFrom(_DEPOSITREFUNDDETAIL_AH, true);
                                    _HistoryDEPOSITREFUNDDETAIL_AH.Insert();
                                    _DEPOSITREFUNDDETAIL_AH.Delete();
                                }
                                // The header is deleted only now, after its detail rows are gone.
                                _DEPOSITREFUND_AH.Delete();
                            }
                            break;
                        //工程竣工结算
                        case (int)Enums.FinanceBusinessType.工程竣工结算_竣工结算:
                            //工程竣工结算申请数据表、工程竣工结算详细数据表
                            foreach (PROJECTSETTL_AH _PROJECTSETTL_AH in new PROJECTSETTL_AH(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID))
                            {
                                // Same pattern as deposit refunds. The header is copied to
                                // history, its details move, and then the header is deleted.
                                SuperMap.RealEstate.Finance.History.Business.PROJECTSETTL_AH _HistoryPROJECTSETTL_AH = new SuperMap.RealEstate.Finance.History.Business.PROJECTSETTL_AH(this.Transaction);
                                _HistoryPROJECTSETTL_AH.CopyFrom(_PROJECTSETTL_AH, true);
                                _HistoryPROJECTSETTL_AH.Insert();

                                foreach (PROJECTSETTLDETAIL_AH _PROJECTSETTLDETAIL_AH in new PROJECTSETTLDETAIL_AH(this.Transaction).FillCollection("WHERE PROJECTSETTL_AH_ID = " + _PROJECTSETTL_AH.PROJECTSETTL_AH_ID))
                                {
                                    SuperMap.RealEstate.Finance.History.Business.PROJECTSETTLDETAIL_AH _HistoryPROJECTSETTLDETAIL_AH = new SuperMap.RealEstate.Finance.History.Business.PROJECTSETTLDETAIL_AH(this.Transaction);
                                    _HistoryPROJECTSETTLDETAIL_AH.CopyFrom(_PROJECTSETTLDETAIL_AH, true);
                                    _HistoryPROJECTSETTLDETAIL_AH.Insert();
                                    _PROJECTSETTLDETAIL_AH.Delete();
                                }
                                _PROJECTSETTL_AH.Delete();
                            }
                            break;
                        //收据管理
                        case (int)Enums.FinanceBusinessType.收据管理_申请:
                            //收据申请数据表
                            foreach (RECEIPT_AH _RECEIPT_AH in new RECEIPT_AH(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID))
                            {
                                SuperMap.RealEstate.Finance.History.Business.RECEIPT_AH _HistoryRECEIPT_AH = new SuperMap.RealEstate.Finance.History.Business.RECEIPT_AH(this.Transaction);
                                _HistoryRECEIPT_AH.CopyFrom(_RECEIPT_AH, true);
                                _HistoryRECEIPT_AH.Insert();
                                _RECEIPT_AH.Delete();
                            }
                            break;
                        //发票管理
                        case (int)Enums.FinanceBusinessType.发票管理_申请:
                            //发票申请数据表、发票详细
                            foreach (INVOICE_AH _INVOICE_AH in new INVOICE_AH(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID))
                            {
                                // Invoices follow the same header-then-details pattern, with
                                // details found by INVOICE_AH_ID.
                                SuperMap.RealEstate.Finance.History.Business.INVOICE_AH _HistoryINVOICE_AH = new SuperMap.RealEstate.Finance.History.Business.INVOICE_AH(this.Transaction);
                                _HistoryINVOICE_AH.CopyFrom(_INVOICE_AH, true);
                                _HistoryINVOICE_AH.Insert();

                                foreach (INVOICEDETAIL_AH _INVOICEDETAIL_AH in new INVOICEDETAIL_AH(this.Transaction).FillCollection("WHERE INVOICE_AH_ID = " + _INVOICE_AH.INVOICE_AH_ID))
                                {
                                    SuperMap.RealEstate.Finance.History.Business.INVOICEDETAIL_AH _HistoryINVOICEDETAIL_AH = new SuperMap.RealEstate.Finance.History.Business.INVOICEDETAIL_AH(this.Transaction);
                                    _HistoryINVOICEDETAIL_AH.CopyFrom(_INVOICEDETAIL_AH, true);
                                    _HistoryINVOICEDETAIL_AH.Insert();
                                    _INVOICEDETAIL_AH.Delete();
                                }
                                _INVOICE_AH.Delete();
                            }
                            break;
                    }
                }

                // The case itself is copied to history last, after all its child records have
                // moved.
                SuperMap.RealEstate.Finance.History.Business.FINANCEPROINST __HistoryFINANCEPROINST = new SuperMap.RealEstate.Finance.History.Business.FINANCEPROINST(this.Transaction);
                // Copies from this object, not from the reloaded case. Any unsaved changes on this
                // object therefore end up in the history row.
                __HistoryFINANCEPROINST.CopyFrom(this, true);
                __HistoryFINANCEPROINST.Insert();
               
                // The live case row is removed only after every copy above has been inserted.
                // ATTACHMENT rows are neither moved nor deleted by this method.
                base.Delete();
            }
        }

        /// <summary>
        /// 办理结束
        /// </summary>
        /// <param name="FINANCEPROINST_ID">业务ID</param>
        /// <param name="ACCEPT_TYPE">业务类型编码</param>
        public bool EndProinst(string FINANCEPROINST_ID, int ACCEPT_TYPE)
        {
            // Each type first moves its own business records to storage and then moves the case
            // row. Any failure rolls back the shared transaction and returns false. Types not
            // listed here move only the case row.
            if (ACCEPT_TYPE == (int)Enums.FinanceBusinessType.缴款书申请_缴款 || ACCEPT_TYPE == (int)Enums.FinanceBusinessType.缴款书申请_退款)
            {
                // An exception inside any of the End methods skips these rollback branches and
                // propagates to the caller.
                if (!EndSubscribeFee(FINANCEPROINST_ID))
                {
                    // Rollback acts on this object's Transaction, so it undoes every copy made in
                    // that transaction, not only this method's.
                    Transaction.Rollback();
                    return false;
                }
            }
            else if (ACCEPT_TYPE == (int)Enums.FinanceBusinessType.费用申请_运行费用 ||
                      ACCEPT_TYPE == (int)Enums.FinanceBusinessType.费用申请_服务收费 ||
                      ACCEPT_TYPE == (int)Enums.FinanceBusinessType.费用申请_上划管理费用 ||
                      ACCEPT_TYPE == (int)Enums.FinanceBusinessType.费用申请_下划管理费用 ||
                      ACCEPT_TYPE == (int)Enums.FinanceBusinessType.费用申请_房改房收益转投入 ||
                      ACCEPT_TYPE == (int)Enums.FinanceBusinessType.费用申请_维护及改良费用 ||
                      ACCEPT_TYPE == (int)Enums.FinanceBusinessType.费用申请_房改房转投入收益)
            {
                // This list has two more expense types than the switch in Delete, so bills of
                // those types are copied here too.
                if (!EndExpendBill(FINANCEPROINST_ID))
                {
                    Transaction.Rollback();
                    return false;
                }
            }
            else if (ACCEPT_TYPE == (int)Enums.FinanceBusinessType.资金申请_储备资金 ||
                      ACCEPT_TYPE == (int)Enums.FinanceBusinessType.资金申请_储备资金使用情况 ||
                      ACCEPT_TYPE == (int)Enums.FinanceBusinessType.资金申请_运行资金 ||
                      ACCEPT_TYPE == (int)Enums.FinanceBusinessType.资金申请_建设资金)
            {
                if (!EndFundApply(FINANCEPROINST_ID))
                {
                    Transaction.Rollback();
                    return false;
                }
            }
            else if (ACCEPT_TYPE == (int)Enums.FinanceBusinessType.借款管理_借款申请)
            {
                if (!EndBorrowBill(FINANCEPROINST_ID))
                {
                    Transaction.Rollback();
                    return false;
                }
            }
            else if (ACCEPT_TYPE == (int)Enums.FinanceBusinessType.请假申请单)
            {
                // Leave requests are copied to storage here. The switch in Delete does not list
                // this type.
                if (!EndLeave(FINANCEPROINST_ID))
                {
                    Transaction.Rollback();
                    return false;
                }
            }
            else if (ACCEPT_TYPE == (int)Enums.FinanceBusinessType.资金使用管理_支付令)
            {
                if (!EndEXPENDBILL_AHBill(FINANCEPROINST_ID))
                {
                    Transaction.Rollback();
                    return false;
                }
            }
            else if (ACCEPT_TYPE == (int)Enums.FinanceBusinessType.资金使用管理_收付款申请)
            {
                if (!EndPAYMENTBILL_AHBill(FINANCEPROINST_ID))
                {
                    Transaction.Rollback();
                    return false;
                }
            }
            else if (ACCEPT_TYPE == (int)Enums.FinanceBusinessType.押金退转_押金退转申请)
            {
                if (!EndDEPOSITREFUND_AHBill(FINANCEPROINST_ID))
                {
                    Transaction.Rollback();
                    return false;
                }
            }
            else if (ACCEPT_TYPE == (int)Enums.FinanceBusinessType.工程竣工结算_竣工结算)
            {
                if (!EndProjectSettle_AHBill(FINANCEPROINST_ID))
                {
                    Transaction.Rollback();
                    return false;
                }
            }
            else if (ACCEPT_TYPE == (int)Enums.FinanceBusinessType.收据管理_申请)
            {
                if (!EndReceipt_AHBill(FINANCEPROINST_ID))
                {
                    Transaction.Rollback();
                    return false;
                }
            }
            else if (ACCEPT_TYPE == (int)Enums.FinanceBusinessType.发票管理_申请)
            {
                if (!EndInvoice_AHBill(FINANCEPROINST_ID))
                {
                    Transaction.Rollback();
                    return false;
                }
            }
            // The case row is moved last, after its business records.
            if (!EndProinst(FINANCEPROINST_ID))
            {
                Transaction.Rollback();
                return false;
            }
            // True means every copy went into the shared transaction. Committing is left to the
            // caller.
            return true;
        }


        /// <summary>
        /// 缴款书
        /// </summary>
        public bool EndSubscribeFee(string FINANCEPROINST_ID)
        {
            // A separate object loads the case by the encrypted form of the string id, so this
            // object's own fields are not touched.
            FINANCEPROINST _FINANCEPROINST = new FINANCEPROINST(this.Transaction);
            _FINANCEPROINST.FINANCEPROINST_ID_Encrypt = FINANCEPROINST_ID.ToEncrypt();
            if (_FINANCEPROINST.Select())
            {
                // The storage tables get copies, and the live rows are left in place.
                List<SUBSCRIBEFEE> _SUBSCRIBEFEE_lst = new SUBSCRIBEFEE(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (SUBSCRIBEFEE _INVESINPLAN in _SUBSCRIBEFEE_lst)
                {
                    _Local_Finance_Storage.SUBSCRIBEFEE _Local_Finance_Storage_SUBSCRIBEFEE = new Finance.Storage.Business.SUBSCRIBEFEE(this.Transaction);
                    _Local_Finance_Storage_SUBSCRIBEFEE.CopyFrom(_INVESINPLAN, true);
                    _Local_Finance_Storage_SUBSCRIBEFEE.Insert();
                }
                // Opinions, approvals and attachments are copied inline here. FinancePutInStorage
                // does the same three copies for other types, but it also catches and logs errors.
                List<APPLYAPPROVE> _APPLYAPPROVE_lst = new APPLYAPPROVE(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID =" + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (APPLYAPPROVE _APPLYAPPROVE in _APPLYAPPROVE_lst)
                {
                    _Local_Finance_Storage.APPLYAPPROVE _Local_Finance_Storage_APPLYAPPROVE = new Finance.Storage.Business.APPLYAPPROVE(this.Transaction);
                    _Local_Finance_Storage_APPLYAPPROVE.CopyFrom(_APPLYAPPROVE, true);
                    _Local_Finance_Storage_APPLYAPPROVE.Insert();
                }
                List<APPROVED> _APPROVED_lst = new APPROVED(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID =" + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (APPROVED _APPROVED in _APPROVED_lst)
                {
                    _Local_Finance_Storage.APPROVED _Local_Finance_Storage_APPROVED = new Finance.Storage.Business.APPROVED(this.Transaction);
                    _Local_Finance_Storage_APPROVED.CopyFrom(_APPROVED, true);
                    _Local_Finance_Storage_APPROVED.Insert();
                }
                // Attachments are matched by their PROINST_ID column against this case's
                // FINANCEPROINST_ID, not against the process id.
                List<ATTACHMENT> _ATTACHMENT_lst = new ATTACHMENT(this.Transaction).FillCollection("WHERE PROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (ATTACHMENT _ATTACHMENT in _ATTACHMENT_lst)
                {
                    _Local_Finance_Storage.ATTACHMENT _Local_Finance_Storage_ATTACHMENT = new _Local_Finance_Storage.ATTACHMENT(this.Transaction);
                    _Local_Finance_Storage_ATTACHMENT.CopyFrom(_ATTACHMENT, true);
                    _Local_Finance_Storage_ATTACHMENT.Insert();
                }


            }
            // This returns true even when the case is not found. Errors surface as exceptions, not
            // as false.
            return true;
        }
        /// <summary>
        /// 费用申请
        /// </summary>
        public bool EndExpendBill(string FINANCEPROINST_ID)
        {
            FINANCEPROINST _FINANCEPROINST = new FINANCEPROINST(this.Transaction);
            _FINANCEPROINST.FINANCEPROINST_ID_Encrypt = FINANCEPROINST_ID.ToEncrypt();
            if (_FINANCEPROINST.Select())
            {
                // Bills are handled one at a time. Each bill's details reach storage before the
                // bill itself.
                List<EXPENDBILL> _EXPENDBILL_lst = new EXPENDBILL(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (EXPENDBILL _EXPENDBILL in _EXPENDBILL_lst)
                {
                    //遍历费用明细表
                    List<EXPENSEDETAIL> _EXPENSEDETAIL_lst = new EXPENSEDETAIL(this.Transaction).FillCollection("WHERE EXPENSEBILL_ID = " + _EXPENDBILL.EXPENDBILL_ID);
                    foreach (EXPENSEDETAIL _EXPENSEDETAIL in _EXPENSEDETAIL_lst)
                    {
                        //整理数据格式到正常表中
                        _Local_Finance_Storage.EXPENSEDETAIL _Local_Finance_Storage_EXPENSEDETAIL = new Finance.Storage.Business.EXPENSEDETAIL(this.Transaction);
                        _Local_Finance_Storage_EXPENSEDETAIL.CopyFrom(_EXPENSEDETAIL, true);
                        _Local_Finance_Storage_EXPENSEDETAIL.Insert();
                    }
                    //插入费用申请表
                    _Local_Finance_Storage.EXPENDBILL _Local_Finance_Storage_EXPENDBILL = new Finance.Storage.Business.EXPENDBILL(this.Transaction);
                    _Local_Finance_Storage_EXPENDBILL.CopyFrom(_EXPENDBILL, true);
                    _Local_Finance_Storage_EXPENDBILL.Insert();
                }

                // The follow-up copies here have no try block, so an error throws rather than
                // returning false.
                List<APPLYAPPROVE> _APPLYAPPROVE_lst = new APPLYAPPROVE(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (APPLYAPPROVE _APPLYAPPROVE in _APPLYAPPROVE_lst)
                {
                    _Local_Finance_Storage.APPLYAPPROVE _Local_Finance_Storage_APPLYAPPROVE = new Finance.Storage.Business.APPLYAPPROVE(this.Transaction);
                    _Local_Finance_Storage_APPLYAPPROVE.CopyFrom(_APPLYAPPROVE, true);
                    _Local_Finance_Storage_APPLYAPPROVE.Insert();
                }
                List<APPROVED> _APPROVED_lst = new APPROVED(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (APPROVED _APPROVED in _APPROVED_lst)
                {
                    _Local_Finance_Storage.APPROVED _Local_Finance_Storage_APPROVED = new Finance.Storage.Business.APPROVED(this.Transaction);
                    _Local_Finance_Storage_APPROVED.CopyFrom(_APPROVED, true);
                    _Local_Finance_Storage_APPROVED.Insert();
                }
                List<ATTACHMENT> _ATTACHMENT_lst = new ATTACHMENT(this.Transaction).FillCollection("WHERE PROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (ATTACHMENT _ATTACHMENT in _ATTACHMENT_lst)
                {
                    _Local_Finance_Storage.ATTACHMENT _Local_Finance_Storage_ATTACHMENT = new _Local_Finance_Storage.ATTACHMENT(this.Transaction);
                    _Local_Finance_Storage_ATTACHMENT.CopyFrom(_ATTACHMENT, true);
                    _Local_Finance_Storage_ATTACHMENT.Insert();
                }

            }
            return true;
        }
        /// <summary>
        /// 资金申请
        /// </summary>
        public bool EndFundApply(string FINANCEPROINST_ID)
        {
            FINANCEPROINST _FINANCEPROINST = new FINANCEPROINST(this.Transaction);
            _FINANCEPROINST.FINANCEPROINST_ID_Encrypt = FINANCEPROINST_ID.ToEncrypt();
            if (_FINANCEPROINST.Select())
            {
                // Fund requests have no detail table, so each row is copied directly.
                List<FUNDAPPLY> _FUNDAPPLY_lst = new FUNDAPPLY(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (FUNDAPPLY _FUNDAPPLY in _FUNDAPPLY_lst)
                {
                    _Local_Finance_Storage.FUNDAPPLY _Local_Finance_Storage_FUNDAPPLY = new Finance.Storage.Business.FUNDAPPLY(this.Transaction);
                    _Local_Finance_Storage_FUNDAPPLY.CopyFrom(_FUNDAPPLY, true);
                    _Local_Finance_Storage_FUNDAPPLY.Insert();
                }

                List<APPLYAPPROVE> _APPLYAPPROVE_lst = new APPLYAPPROVE(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (APPLYAPPROVE _APPLYAPPROVE in _APPLYAPPROVE_lst)
                {
                    _Local_Finance_Storage.APPLYAPPROVE _Local_Finance_Storage_APPLYAPPROVE = new Finance.Storage.Business.APPLYAPPROVE(this.Transaction);
                    _Local_Finance_Storage_APPLYAPPROVE.CopyFrom(_APPLYAPPROVE, true);
                    _Local_Finance_Storage_APPLYAPPROVE.Insert();
                }
                List<APPROVED> _APPROVED_lst = new APPROVED(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (APPROVED _APPROVED in _APPROVED_lst)
                {
                    _Local_Finance_Storage.APPROVED _Local_Finance_Storage_APPROVED = new Finance.Storage.Business.APPROVED(this.Transaction);
                    _Local_Finance_Storage_APPROVED.CopyFrom(_APPROVED, true);
                    _Local_Finance_Storage_APPROVED.Insert();
                }
                List<ATTACHMENT> _ATTACHMENT_lst = new ATTACHMENT(this.Transaction).FillCollection("WHERE PROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (ATTACHMENT _ATTACHMENT in _ATTACHMENT_lst)
                {
                    _Local_Finance_Storage.ATTACHMENT _Local_Finance_Storage_ATTACHMENT = new _Local_Finance_Storage.ATTACHMENT(this.Transaction);
                    _Local_Finance_Storage_ATTACHMENT.CopyFrom(_ATTACHMENT, true);
                    _Local_Finance_Storage_ATTACHMENT.Insert();
                }
            }
            return true;
        }
        /// <summary>
        /// 借款管理
        /// </summary>
        public bool EndBorrowBill(string FINANCEPROINST_ID)
        {
            FINANCEPROINST _FINANCEPROINST = new FINANCEPROINST(this.Transaction);
            _FINANCEPROINST.FINANCEPROINST_ID_Encrypt = FINANCEPROINST_ID.ToEncrypt();
            if (_FINANCEPROINST.Select())
            {
                // These borrowing copies sit outside FinancePutInStorage's try block. An error
                // here throws instead of returning false.
                List<BORROWING> _BORROWING_lst = new BORROWING(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (BORROWING _BORROWING in _BORROWING_lst)
                {
                    _Local_Finance_Storage.BORROWING _Local_Finance_Storage_BORROWING = new Finance.Storage.Business.BORROWING(this.Transaction);
                    _Local_Finance_Storage_BORROWING.CopyFrom(_BORROWING, true);
                    _Local_Finance_Storage_BORROWING.Insert();
                }
                // Opinions, approvals and attachments are copied by FinancePutInStorage here. Its
                // false result is passed up so the caller can roll back.
                if (!FinancePutInStorage(_FINANCEPROINST))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 资金使用--支付令
        /// </summary>
        public bool EndEXPENDBILL_AHBill(string FINANCEPROINST_ID)
        {
            FINANCEPROINST _FINANCEPROINST = new FINANCEPROINST(this.Transaction);
            _FINANCEPROINST.FINANCEPROINST_ID_Encrypt = FINANCEPROINST_ID.ToEncrypt();
            if (_FINANCEPROINST.Select())
            {
                // A payment order copies two independent tables, both keyed by the case id.
                List<EXPENDBILL_AH> _EXPENDBILL_AH_lst = new EXPENDBILL_AH(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (EXPENDBILL_AH _EXPENDBILL_AH in _EXPENDBILL_AH_lst)
                {
                    _Local_Finance_Storage.EXPENDBILL_AH _Local_Finance_Storage_EXPENDBILL_AH = new Finance.Storage.Business.EXPENDBILL_AH(this.Transaction);
                    _Local_Finance_Storage_EXPENDBILL_AH.CopyFrom(_EXPENDBILL_AH, true);
                    _Local_Finance_Storage_EXPENDBILL_AH.Insert();
                }
                List<TRANSFERBILL_AH> _TRANSFERBILL_AH_lst = new TRANSFERBILL_AH(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (TRANSFERBILL_AH _TRANSFERBILL_AH in _TRANSFERBILL_AH_lst)
                {
                    _Local_Finance_Storage.TRANSFERBILL_AH _Local_Finance_Storage_TRANSFERBILL_AH = new Finance.Storage.Business.TRANSFERBILL_AH(this.Transaction);
                    _Local_Finance_Storage_TRANSFERBILL_AH.CopyFrom(_TRANSFERBILL_AH, true);
                    _Local_Finance_Storage_TRANSFERBILL_AH.Insert();
                }
                // Runs only after both loops have finished. The follow-up copies then happen
                // inside FinancePutInStorage.
                if (!FinancePutInStorage(_FINANCEPROINST))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 资金使用--收付款指令
        /// </summary>
        public bool EndPAYMENTBILL_AHBill(string FINANCEPROINST_ID)
        {
            FINANCEPROINST _FINANCEPROINST = new FINANCEPROINST(this.Transaction);
            _FINANCEPROINST.FINANCEPROINST_ID_Encrypt = FINANCEPROINST_ID.ToEncrypt();
            if (_FINANCEPROINST.Select())
            {
                // Collection orders use a single table, followed by the shared follow-up copies.
                List<PAYMENTBILL_AH> _PAYMENTBILL_AH_lst = new PAYMENTBILL_AH(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (PAYMENTBILL_AH _PAYMENTBILL_AH in _PAYMENTBILL_AH_lst)
                {
                    _Local_Finance_Storage.PAYMENTBILL_AH _Local_Finance_Storage_PAYMENTBILL_AH = new Finance.Storage.Business.PAYMENTBILL_AH(this.Transaction);
                    _Local_Finance_Storage_PAYMENTBILL_AH.CopyFrom(_PAYMENTBILL_AH, true);
                    _Local_Finance_Storage_PAYMENTBILL_AH.Insert();
                }
                if (!FinancePutInStorage(_FINANCEPROINST))
                {
                    return false;
                }
            }
            return true;
        }


        /// <summary>
        /// 押金退转--押金退转申请
        /// </summary>
        public bool EndDEPOSITREFUND_AHBill(string FINANCEPROINST_ID)
        {
            FINANCEPROINST _FINANCEPROINST = new FINANCEPROINST(this.Transaction);
            _FINANCEPROINST.FINANCEPROINST_ID_Encrypt = FINANCEPROINST_ID.ToEncrypt();
            if (_FINANCEPROINST.Select())
            {
                //押金退转申请单--主表信息
                List<DEPOSITREFUND_AH> _DEPOSITREFUND_AH_lst = new DEPOSITREFUND_AH(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (DEPOSITREFUND_AH _DEPOSITREFUND_AH in _DEPOSITREFUND_AH_lst)
                {
                    //押金退转申请单--明细表信息
                    List<DEPOSITREFUNDDETAIL_AH> _DEPOSITREFUNDDETAIL_AH_lst = new DEPOSITREFUNDDETAIL_AH(this.Transaction).FillCollection("WHERE DEPOSITREFUND_AH_ID = " + _DEPOSITREFUND_AH.DEPOSITREFUND_AH_ID);
                    // Details are matched by DEPOSITREFUND_AH_ID and copied before their header.
                    // In Delete the order is reversed, and the header goes into history first.
                    foreach (DEPOSITREFUNDDETAIL_AH _DEPOSITREFUNDDETAIL_AH in _DEPOSITREFUNDDETAIL_AH_lst)
                    {
                        _Local_Finance_Storage.DEPOSITREFUNDDETAIL_AH _Local_Finance_Storage_DEPOSITREFUNDDETAIL_AH = new Finance.Storage.Business.DEPOSITREFUNDDETAIL_AH(this.Transaction);
                        _Local_Finance_Storage_DEPOSITREFUNDDETAIL_AH.CopyFrom(_DEPOSITREFUNDDETAIL_AH, true);
                        _Local_Finance_Storage_DEPOSITREFUNDDETAIL_AH.Insert();
                    }
                    _Local_Finance_Storage.DEPOSITREFUND_AH _Local_Finance_Storage_DEPOSITREFUND_AH = new Finance.Storage.Business.DEPOSITREFUND_AH(this.Transaction);
                    _Local_Finance_Storage_DEPOSITREFUND_AH.CopyFrom(_DEPOSITREFUND_AH, true);
                    _Local_Finance_Storage_DEPOSITREFUND_AH.Insert();
                }
                if (!FinancePutInStorage(_FINANCEPROINST))
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 工程竣工结算--竣工结算
        /// </summary>
        public bool EndProjectSettle_AHBill(string FINANCEPROINST_ID)
        {
            FINANCEPROINST _FINANCEPROINST = new FINANCEPROINST(this.Transaction);
            _FINANCEPROINST.FINANCEPROINST_ID_Encrypt = FINANCEPROINST_ID.ToEncrypt();
            if (_FINANCEPROINST.Select())
            {
                //竣工程结算申请单--主表信息
                List<PROJECTSETTL_AH> _PROJECTSETTL_AH_lst = new PROJECTSETTL_AH(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (PROJECTSETTL_AH _PROJECTSETTL_AH in _PROJECTSETTL_AH_lst)
                {
                    //工程竣工结算申请单--明细表信息
                    List<PROJECTSETTLDETAIL_AH> _PROJECTSETTLDETAIL_AH_lst = new PROJECTSETTLDETAIL_AH(this.Transaction).FillCollection("WHERE PROJECTSETTL_AH_ID = " + _PROJECTSETTL_AH.PROJECTSETTL_AH_ID);
                    // Details, keyed by PROJECTSETTL_AH_ID, reach storage before their header.
                    foreach (PROJECTSETTLDETAIL_AH _PROJECTSETTLDETAIL_AH in _PROJECTSETTLDETAIL_AH_lst)
                    {
                        _Local_Finance_Storage.PROJECTSETTLDETAIL_AH _Local_Finance_Storage_PROJECTSETTLDETAIL_AH = new Finance.Storage.Business.PROJECTSETTLDETAIL_AH(this.Transaction);
                        _Local_Finance_Storage_PROJECTSETTLDETAIL_AH.CopyFrom(_PROJECTSETTLDETAIL_AH, true);
                        _Local_Finance_Storage_PROJECTSETTLDETAIL_AH.Insert();
                    }
                    _Local_Finance_Storage.PROJECTSETTL_AH _Local_Finance_Storage_PROJECTSETTL_AH = new Finance.Storage.Business.PROJECTSETTL_AH(this.Transaction);
                    _Local_Finance_Storage_PROJECTSETTL_AH.CopyFrom(_PROJECTSETTL_AH, true);
                    _Local_Finance_Storage_PROJECTSETTL_AH.Insert();
                }
                if (!FinancePutInStorage(_FINANCEPROINST))
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 收据管理-申请
        /// </summary>
        public bool EndReceipt_AHBill(string FINANCEPROINST_ID)
        {
            FINANCEPROINST _FINANCEPROINST = new FINANCEPROINST(this.Transaction);
            _FINANCEPROINST.FINANCEPROINST_ID_Encrypt = FINANCEPROINST_ID.ToEncrypt();
            if (_FINANCEPROINST.Select())
            {
                // Receipts have no detail table, so each row is copied on its own.
                List<RECEIPT_AH> _RECEIPT_lst = new RECEIPT_AH(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (RECEIPT_AH _RECEIPT in _RECEIPT_lst)
                {
                    _Local_Finance_Storage.RECEIPT_AH _Local_Finance_Storage_RECEIPT = new Finance.Storage.Business.RECEIPT_AH(this.Transaction);
                    _Local_Finance_Storage_RECEIPT.CopyFrom(_RECEIPT, true);
                    _Local_Finance_Storage_RECEIPT.Insert();
                }
                if (!FinancePutInStorage(_FINANCEPROINST))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 发票管理-申请
        /// </summary>
        public bool EndInvoice_AHBill(string FINANCEPROINST_ID)
        {
            FINANCEPROINST _FINANCEPROINST = new FINANCEPROINST(this.Transaction);
            _FINANCEPROINST.FINANCEPROINST_ID_Encrypt = FINANCEPROINST_ID.ToEncrypt();
            if (_FINANCEPROINST.Select())
            {
                List<INVOICE_AH> _INVOICE_lst = new INVOICE_AH(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (INVOICE_AH _INVOICE in _INVOICE_lst)
                {
                    //发票申请单--明细表信息
                    List<INVOICEDETAIL_AH> _INVOICEDETAIL_lst = new INVOICEDETAIL_AH(this.Transaction).FillCollection("WHERE INVOICE_AH_ID = " + _INVOICE.INVOICE_AH_ID);
                    // Invoice details, keyed by INVOICE_AH_ID, are copied before the invoice
                    // header.
                    foreach (INVOICEDETAIL_AH _INVOICEDETAIL in _INVOICEDETAIL_lst)
                    {
                        _Local_Finance_Storage.INVOICEDETAIL_AH _Local_Finance_Storage_INVOICEDETAIL = new Finance.Storage.Business.INVOICEDETAIL_AH(this.Transaction);
                        _Local_Finance_Storage_INVOICEDETAIL.CopyFrom(_INVOICEDETAIL, true);
                        _Local_Finance_Storage_INVOICEDETAIL.Insert();
                    }
                    _Local_Finance_Storage.INVOICE_AH _Local_Finance_Storage_INVOICE = new Finance.Storage.Business.INVOICE_AH(this.Transaction);
                    _Local_Finance_Storage_INVOICE.CopyFrom(_INVOICE, true);
                    _Local_Finance_Storage_INVOICE.Insert();
                }
                if (!FinancePutInStorage(_FINANCEPROINST))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 放入暂存表
        /// </summary>
        public bool FinancePutInStorage(FINANCEPROINST _FINANCEPROINST)
        {
            // Copies the given case's opinions, approvals and attachments to storage and leaves
            // the live rows in place. The case must already be loaded, because only its
            // FINANCEPROINST_ID is read.
            try
            {
                List<APPLYAPPROVE> _deptInApplyApprove = new APPLYAPPROVE(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (APPLYAPPROVE _APPLYAPPROVE in _deptInApplyApprove)
                {
                    _Local_Finance_Storage.APPLYAPPROVE _Local_Finance_Storage_APPLYAPPROVE = new Finance.Storage.Business.APPLYAPPROVE(this.Transaction);
                    _Local_Finance_Storage_APPLYAPPROVE.CopyFrom(_APPLYAPPROVE, true);
                    _Local_Finance_Storage_APPLYAPPROVE.Insert();
                }
                List<APPROVED> _deptInRealEstate_Approved = new APPROVED(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (APPROVED _APPROVED_lst in _deptInRealEstate_Approved)
                {
                    _Local_Finance_Storage.APPROVED _Local_Finance_Storage__APPROVED = new Finance.Storage.Business.APPROVED(this.Transaction);
                    _Local_Finance_Storage__APPROVED.CopyFrom(_APPROVED_lst, true);
                    _Local_Finance_Storage__APPROVED.Insert();
                }
                // As elsewhere, attachments are matched on PROINST_ID using the case id.
                List<ATTACHMENT> _deptInRealEstate_ATTACHMENT_lst = new ATTACHMENT(this.Transaction).FillCollection("WHERE PROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (ATTACHMENT _ATTACHMENT_lst in _deptInRealEstate_ATTACHMENT_lst)
                {
                    _Local_Finance_Storage.ATTACHMENT _Local_Finance_Storage_ATTACHMENT_lst = new Finance.Storage.Business.ATTACHMENT(this.Transaction);
                    _Local_Finance_Storage_ATTACHMENT_lst.CopyFrom(_ATTACHMENT_lst, true);
                    _Local_Finance_Storage_ATTACHMENT_lst.Insert();
                }
            }
            catch (Exception EX)
            {
                // Failures are logged and reported as false. Rolling back is left to the caller.
                ErrorLogHelper.Write(EX);
                // Copies made before the failure stay in the transaction until the caller rolls
                // back.
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copies the case's leave records to storage, then its attachments, opinions and
        /// approvals. It returns true whether or not the case was found.
        /// </summary>
        public bool EndLeave(string FINANCEPROINST_ID)
        {
            FINANCEPROINST _FINANCEPROINST = new FINANCEPROINST(this.Transaction);
            _FINANCEPROINST.FINANCEPROINST_ID_Encrypt = FINANCEPROINST_ID.ToEncrypt();
            if (_FINANCEPROINST.Select())
            {
                // Leave records, attachments, opinions and approvals are copied directly here
                // without FinancePutInStorage. Exceptions propagate to the caller.
                List<LEAVE> _LEAVE_lst = new LEAVE(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (LEAVE _HOUSEDECORATION in _LEAVE_lst)
                {

                    _Local_Finance_Storage.LEAVE _Local_Finance_Storage_LEAVE = new Finance.Storage.Business.LEAVE(this.Transaction);
                    _Local_Finance_Storage_LEAVE.CopyFrom(_HOUSEDECORATION, true);
                    _Local_Finance_Storage_LEAVE.Insert();

                }
                List<ATTACHMENT> _deptInRealEstate_ATTACHMENT_lst = new ATTACHMENT(this.Transaction).FillCollection("WHERE PROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (ATTACHMENT _ATTACHMENT_lst in _deptInRealEstate_ATTACHMENT_lst)
                {
                    _Local_Finance_Storage.ATTACHMENT _Local_Finance_Storage_ATTACHMENT_lst = new Finance.Storage.Business.ATTACHMENT(this.Transaction);
                    _Local_Finance_Storage_ATTACHMENT_lst.CopyFrom(_ATTACHMENT_lst, true);
                    _Local_Finance_Storage_ATTACHMENT_lst.Insert();

                }
                List<APPLYAPPROVE> _APPLYAPPROVE_lst = new APPLYAPPROVE(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (APPLYAPPROVE _APPLYAPPROVE in _APPLYAPPROVE_lst)
                {
                    _Local_Finance_Storage.APPLYAPPROVE _Local_Finance_Storage_APPLYAPPROVE = new Finance.Storage.Business.APPLYAPPROVE(this.Transaction);
                    _Local_Finance_Storage_APPLYAPPROVE.CopyFrom(_APPLYAPPROVE, true);
                    _Local_Finance_Storage_APPLYAPPROVE.Insert();
                }
                List<APPROVED> _APPROVED_lst = new APPROVED(this.Transaction).FillCollection("WHERE FINANCEPROINST_ID = " + _FINANCEPROINST.FINANCEPROINST_ID);
                foreach (APPROVED _APPROVED in _APPROVED_lst)
                {
                    _Local_Finance_Storage.APPROVED _Local_Finance_Storage_APPROVED = new Finance.Storage.Business.APPROVED(this.Transaction);
                    _Local_Finance_Storage_APPROVED.CopyFrom(_APPROVED, true);
                    _Local_Finance_Storage_APPROVED.Insert();
                }
            }
            return true;
        }

        /// <summary>
        /// 放入财务流程暂存表
        /// </summary>
        public bool EndProinst(string FINANCEPROINST_ID)
        {
            bool result = true;
            try
            {
                //获取流程实例。
                FINANCEPROINST _FINANCEPROINST = new FINANCEPROINST(this.Transaction);
                _FINANCEPROINST.FINANCEPROINST_ID_Encrypt = FINANCEPROINST_ID.ToEncrypt();
                // If the case is not found, nothing is copied and the result stays true.
                if (_FINANCEPROINST.Select())
                {
                    // Only the case row is copied. The caller has already copied the type-specific
                    // children by this point.
                    _Local_Finance_Storage.FINANCEPROINST _Local_Finance_Storage_FINANCEPROINST = new Finance.Storage.Business.FINANCEPROINST(this.Transaction);
                    _Local_Finance_Storage_FINANCEPROINST.CopyFrom(_FINANCEPROINST, true);
                    _Local_Finance_Storage_FINANCEPROINST.Insert();
                   
                }

            }
            catch
            {
                // Any exception becomes false, which makes EndProinst(string, int) roll back.
                result = false;
            }
            return result;
        }
        #endregion

        #region 财务推送function
        /// <summary>
        /// 推送消息给申请人和审核人
        /// </summary>
        /// <param name="_FINANCEPROINST_ID">流程ID</param>
        public bool PushFinanceMessage(int _FINANCEPROINST_ID, string PROVINCE_CODE, int WorkType, int _WECHATPUBLICSIGN_ID, string SendUrl, string staffId)
        {
            // This overload passes no approver name. Both shorter overloads forward to the full
            // one.
            return PushFinanceMessage(_FINANCEPROINST_ID, PROVINCE_CODE, WorkType, _WECHATPUBLICSIGN_ID, SendUrl, staffId, null);
        }
        /// <summary>
        /// 推送消息给申请人和审核人
        /// </summary>
        /// <param name="_FINANCEPROINST_ID">流程ID</param>
        public bool PushFinanceMessage(int _FINANCEPROINST_ID,string PROVINCE_CODE, int WorkType, int _WECHATPUBLICSIGN_ID, string SendUrl)
        {
            // Forwards with neither a staff id nor a staff name, keeping the full overload's other
            // defaults in place.
            return PushFinanceMessage(_FINANCEPROINST_ID, PROVINCE_CODE, WorkType, _WECHATPUBLICSIGN_ID, SendUrl, null, null);
        }
        /// <summary>
        /// 推送消息给申请人和审核人
        /// </summary>
        /// <param name="_FINANCEPROINST_ID">业务流程id</param>
        /// <param name="WorkType">工作类型</param>
        /// <param name="_WECHATPUBLICSIGN_ID">公众号id</param>
        /// <param name="SendUrl">详情url</param>
        /// <param name="staffId">当前审核人id</param>
        /// <param name="staffName">当前审核人</param>
        public bool PushFinanceMessage(int _FINANCEPROINST_ID, string PROVINCE_CODE, int WorkType, int _WECHATPUBLICSIGN_ID = 1, string SendUrl = "http://approval.example:8000/GoodsApproval/Business_zj/index.html", string staffId = null, string staffName = null)
        {
            // Stays true on every path, so the caller cannot tell from it whether anything was
            // sent.
            bool result = true;
            string AppID = "";
            string ErrorString = "";
            // Starts true and is cleared only by the applicant-step check for WorkType 1 inside
            // the task.
            bool NeedPush = true;
            // With a missing setting the flag is false. These values are only written to the log.
            bool minProgramePush = ConfigurationManager.AppSettings["minProgramePush"].TryParseToBool(false);
            string receiveTestUserId = ConfigurationManager.AppSettings["receiveUserId"].TryParseToString();
            // The send runs on a pool task, so this method returns before any message goes out.
            // The true it returns only means the task was started, never that delivery worked.
            Task _Task = Task.Factory.StartNew(SendMessage);
            // Logs the calling thread's id so it can be compared with the id SendMessage logs from
            // the pool thread.
            LogUtil.WriteLog($"推送完成线程ID为{{{Thread.CurrentThread.ManagedThreadId}}}");
            return result;
            // This local function captures the caller's arguments. Reassigning SendUrl inside it
            // changes only the captured copy.
            void SendMessage()
            {
                LogUtil.WriteLog($"Finance_task的线程ID为{{{Thread.CurrentThread.ManagedThreadId}}}");
                // A blank SendUrl is replaced by the same default that the full overload declares
                // for it.
                if (string.IsNullOrWhiteSpace(SendUrl))
                {
                    SendUrl = "http://approval.example:8000/GoodsApproval/Business_zj/index.html";
                }
                // The background task opens its own Transaction and does not use this object's. It
                // has to stand alone because it can run after the page request has ended.
                Transaction Trans = new Transaction();
                try
                {
                    // A new object loads the case by its plain id in the task's transaction. The
                    // task therefore reads the case as stored, not from the caller's object.
                    FINANCEPROINST _FINANCEPROINST = new FINANCEPROINST(Trans);
                    _FINANCEPROINST.FINANCEPROINST_ID = _FINANCEPROINST_ID;
                    // If no case matches, nothing is sent and the finally block below still runs.
                    if (_FINANCEPROINST.Select())
                    {
                        // STAFF_ID.Value throws when the case has no applicant, and the catch
                        // below logs it.
                        int applicantUserId = _FINANCEPROINST.STAFF_ID.Value;//获取申请人的UserId
                        // __ProInst can be null when no process row matches. In that case the
                        // ProInst_Name access below throws and the catch logs it.
                        ProInst proInst = _FINANCEPROINST.__ProInst;
                        string companyName = "";
                        if (!string.IsNullOrWhiteSpace(proInst.ProInst_Name))
                        {
                            companyName = proInst.ProInst_Name;
                        }
                        else
                        {
                            companyName = proInst.ProDef_Name;
                        }
                        // One timestamp is shared by every message in this send.
                        string dateTime = DateTime.Now.ToString();
                        //需要审批人的UserId
                        string _USER_ID=proInst.NowActInst.User_ID.ToString();
                        // User_Name is cut at the first '【'. Only the text before the bracket is
                        // kept as the approver's name. A name without '【' is kept whole.
                        string ApproveUser = proInst.NowActInst.User_Name.Split(new char[] { '【' })[0];
                        // Collects approver phone numbers as one comma-joined string. It starts
                        // empty.
                        string _FUSER_ID = "";//存储外单审批人手机号
                        string _FUserPhone = ConfigurationManager.AppSettings["ExPhoneNum"];
                        // Every activity row of the process is loaded once. The row count drives
                        // the skip rule below, and the table is passed on to GetPushDetail.
                        WorkFlow.Instance.Business.ActInst _ActInst = new WorkFlow.Instance.Business.ActInst(Trans);
                        DataTable dt_ActInst = _ActInst.FillDataTable("WHERE Proinst_ID = " + _FINANCEPROINST.PROINST_ID);
                        // When WorkType is 1 and the case still sits at its first applicant step
                        // with fewer than two activity rows, nothing is pushed. At that point the
                        // applicant has only just created the case and no approver is waiting.
                        if (WorkType == 1)//待审批
                        {
                            // Example: a new case with one activity row at its applicant step is
                            // not pushed. The same step with three rows, as after a return, is
                            // pushed.
                            if (proInst.NowActInst.ActInst_Type == Enums.ActInstType.申请 && dt_ActInst.Rows.Count < 2)
                            {
                                NeedPush = false;
                            }
                        }
                        #region 内部消息推送
                        if (NeedPush)
                        {
                            // These three log lines record the inputs of this send before any
                            // message is built.
                            LogUtil.WriteLog("NeedPush=" + NeedPush + "||AppID=" + AppID);
                            LogUtil.WriteLog($"minProgramePush：{minProgramePush}||receiveTestUserId={receiveTestUserId}||_USER_ID={_USER_ID}||applicantUserId={applicantUserId}");
                            LogUtil.WriteLog($"ACCEPT_TYPE={_FINANCEPROINST.ACCEPT_TYPE}||_FINANCEPROINST_ID={_FINANCEPROINST_ID}");
                            //推送消息给审核人
                            string ownerId = "13";
                            // With a blank province code, the default owner id stays in place.
                            if (!string.IsNullOrWhiteSpace(PROVINCE_CODE))
                            {
                                // The province code selects a public-account row. Only the first
                                // row is used, and an empty result keeps the default owner id.
                                DataTable BaseMessage = MobileServicePlatform.Business.CommonHelper.GetWeChatPublicByProvinceCode(Trans, PROVINCE_CODE);
                                if (BaseMessage.Rows.Count > 0)
                                {
                                    ownerId = BaseMessage.Rows[0]["OWNERUNIT_ID"].ToString();
                                }
                            }
                            // The URL comes from the WeChatPushUrl app setting. This fallback is
                            // written back into the field, so later calls on the same object reuse
                            // it.
                            if (string.IsNullOrWhiteSpace(_WeChatPushUrl))
                            {
                                // The field belongs to the object that called PushFinanceMessage,
                                // not to the case loaded in this task.
                                _WeChatPushUrl = "http://192.168.11.194:9000/Push/MulSend/";
                            }
                            // WM_CONCAT folds all matching phone numbers into one comma-joined
                            // cell in a single row. The loop below splits that cell back into one
                            // push per phone.
                            DataTable dt_iner = new FrameWork.Business.User(Trans).ExecuteDataTable($"SELECT WM_CONCAT(USER_MOBILEPHONE) FROM PLATFORM_FRAMEWORK.T_USER WHERE User_ID IN ({_USER_ID})");
                            // An aggregate without GROUP BY returns one row even when no user
                            // matches, so the empty-cell test below is the real check.
                            if (dt_iner.Rows.Count > 0)
                            {
                                if (!string.IsNullOrWhiteSpace(dt_iner.Rows[0][0].ToString()))
                                {
                                    // The separator is added only when _FUSER_ID already holds a
                                    // value. Starting from empty, it becomes just the concatenated
                                    // list.
                                    _FUSER_ID = _FUSER_ID + (_FUSER_ID == "" ? "" : ",") + dt_iner.Rows[0][0].ToString();
                                }
                                // Example: a cell holding "p1,p2" yields two PushParam entries,
                                // one for each phone.
                                if (!string.IsNullOrWhiteSpace(_FUSER_ID))
                                {
                                    List<PushParam> list = new List<PushParam>();
                                    // pushType 1 selects the approver wording in GetPushDetail.
                                    GroupPushDetail _Detail = GetPushDetail(Trans, 1, WorkType, _FINANCEPROINST, dateTime, dt_ActInst);
                                    _Detail.PUSHLOG_CONTENT = "业务待审批";
                                    // The description falls back in order: process name, then the
                                    // case's ACCEPT_NAME, then the process definition name.
                                    _Detail.PUSH_DESC = string.IsNullOrWhiteSpace(proInst.ProInst_Name) ? (string.IsNullOrWhiteSpace(_FINANCEPROINST.ACCEPT_NAME) ? (proInst.ProDef_Name) : (_FINANCEPROINST.ACCEPT_NAME)) : proInst.ProInst_Name;
                                    // Every phone gets its own PushParam, but they all share the
                                    // same serialized detail. All of them go out in one POST.
                                    foreach (string fUserPhone in _FUSER_ID.Split(','))
                                    {
                                        PushParam pushParam = new PushParam();
                                        // Every entry carries the same owner id chosen above.
                                        pushParam.OwnerID = ownerId;
                                        pushParam.PhoneNum = fUserPhone;
                                        pushParam.BusinessType = proInst.Operation_Type_BaseValue.TryParseToString();
                                        pushParam.GroupPushDetailJsonString = Newtonsoft.Json.JsonConvert.SerializeObject(_Detail);
                                        // KeyID is sent so the mobile detail page can open this
                                        // case.
                                        pushParam.BusinessParams = _FINANCEPROINST.KeyID;//推送详情页id
                                        list.Add(pushParam);
                                    }
                                    // The whole list travels as JSON in a single form field named
                                    // PushParams.
                                    NameValueCollection postValue = new NameValueCollection();
                                    postValue["PushParams"] = Newtonsoft.Json.JsonConvert.SerializeObject(list);
                                    string rs = HZQR.Common.Common.CommonHelper.SendPost(_WeChatPushUrl, postValue);

                                }
                            }
                            //推送消息给申请人
                            if (proInst.NowActInst.User_ID != _FINANCEPROINST.STAFF_ID)
                            {
                                // The applicant is notified only when they are not the current
                                // approver. Their phone is read directly, without WM_CONCAT, so an
                                // empty result here really has zero rows.
                                dt_iner = new FrameWork.Business.User(Trans).ExecuteDataTable($"SELECT USER_MOBILEPHONE FROM PLATFORM_FRAMEWORK.T_USER WHERE User_ID = {_FINANCEPROINST.STAFF_ID}");
                                if (dt_iner.Rows.Count > 0 && !string.IsNullOrWhiteSpace(dt_iner.Rows[0][0].ToString()))
                                {
                                    List<PushParam> list = new List<PushParam>();
                                    // pushType 2 picks the applicant wording. In GetPushDetail,
                                    // any value other than 1 behaves the same way.
                                    GroupPushDetail _Detail = GetPushDetail(Trans, 2, WorkType, _FINANCEPROINST, dateTime, dt_ActInst);
                                    _Detail.PUSHLOG_CONTENT = "申请业务待审批";
                                    // Same fallback chain as the approver message, with a reminder
                                    // prefix in front.
                                    _Detail.PUSH_DESC = "【申请提醒】" + (string.IsNullOrWhiteSpace(proInst.ProInst_Name) ? (string.IsNullOrWhiteSpace(_FINANCEPROINST.ACCEPT_NAME) ? (proInst.ProDef_Name) : (_FINANCEPROINST.ACCEPT_NAME)) : proInst.ProInst_Name);
                                    PushParam pushParam = new PushParam();
                                    pushParam.OwnerID = ownerId;
                                    pushParam.PhoneNum = dt_iner.Rows[0][0].ToString();
                                    pushParam.BusinessType = proInst.Operation_Type_BaseValue.TryParseToString();
                                    pushParam.GroupPushDetailJsonString = Newtonsoft.Json.JsonConvert.SerializeObject(_Detail);
                                    pushParam.BusinessParams = _FINANCEPROINST.KeyID;//推送详情页id
                                    list.Add(pushParam);
                                    NameValueCollection postValue = new NameValueCollection();
                                    postValue["PushParams"] = Newtonsoft.Json.JsonConvert.SerializeObject(list);
                                    // A second, separate post carries only the applicant's single
                                    // entry.
                                    string rs = HZQR.Common.Common.CommonHelper.SendPost(_WeChatPushUrl, postValue);
                                }
                            }
                        }
                        #endregion
                    }
                }
                catch (Exception ex)
                {
                    // The error is logged and not rethrown, so the task ends normally and the
                    // caller is never told.
                    LogUtil.WriteLog(ex, "业务审批推送错误：" + ErrorString, DateTime.Now.ToLongDateString() + "_ex");
                   
                }
                finally
                {
                    // The commit happens in finally, so it also runs after a logged exception.
                    // Whatever this transaction did before the failure is kept.
                    if (Trans.IsOpen)
                    {
                        Trans.Commit();
                    }
                    // Dispose runs whether or not a commit happened.
                    Trans.Dispose();
                }
            }
            
        }

        /// <summary>
        /// pushType 1 builds the approver message and any other value builds the applicant message.
        /// In both, WorkType 3000 switches the title to the rejection text. Only the titles differ
        /// between the two branches.
        /// </summary>
        public static GroupPushDetail GetPushDetail(Transaction _Transaction, int pushType, int WorkType, FINANCEPROINST _FINANCEPROINST, String dateTime, DataTable dtActInst)
        {
            // Builds the notice fields from the case and its process. The Transaction is used only
            // for the operation-type dictionary lookup.
            GroupPushDetail _Detail = new GroupPushDetail();
            if (pushType == 1)
            {
                if (WorkType == 3000)//办理
                {
                    _Detail.PUSH_TITLE = "您提交的业务已被驳回，请点击查看详情!";
                }
                else
                {
                    _Detail.PUSH_TITLE = "您有待审批业务，请点击查看详情!";
                }
                // __ProInst is cached on the case after its first load, so the repeated reads here
                // cost at most one query. A null process makes these reads throw to the caller.
                _Detail.PUSH_FIRSTCONTENT = _FINANCEPROINST.__ProInst.ProDef_Name;
                // The process's operation type code is turned into its display name through the
                // OPERATION_TYPE dictionary.
                _Detail.PUSH_SECONDCONTENT = CoreFrameWork.DictionaryHelper.GetFieldEnumName("OPERATION_TYPE", _FINANCEPROINST.__ProInst.Operation_Type_BaseValue.ToString(), _Transaction);
                // The third field holds the applicant's name in both the approver message and the
                // applicant message.
                _Detail.PUSH_THIRDCONTENT = _FINANCEPROINST.STAFF_NAME;
                _Detail.PUSH_FOURTHCONTENT = dateTime;
                // When there is no process name, the case's ACCEPT_NAME is used. Otherwise "【退】"
                // is stripped from the process name so the marker does not appear in the message.
                _Detail.PUSH_LASTCONTENT = string.IsNullOrEmpty(_FINANCEPROINST.__ProInst.ProInst_Name) ? (_FINANCEPROINST.ACCEPT_NAME) : (_FINANCEPROINST.__ProInst.ProInst_Name.Replace("【退】", ""));
            }
            else
            {
                if (WorkType == 3000)//办理
                {
                    _Detail.PUSH_TITLE = "您提交的业务已被驳回，请点击查看详情!";
                }
                else
                {
                    _Detail.PUSH_TITLE = "您提交的业务已审批，请点击查看详情!";
                }
                _Detail.PUSH_FIRSTCONTENT = _FINANCEPROINST.__ProInst.ProDef_Name;
                _Detail.PUSH_SECONDCONTENT = CoreFrameWork.DictionaryHelper.GetFieldEnumName("OPERATION_TYPE", _FINANCEPROINST.__ProInst.Operation_Type_BaseValue.ToString(), _Transaction);
                _Detail.PUSH_THIRDCONTENT = _FINANCEPROINST.STAFF_NAME;
                _Detail.PUSH_FOURTHCONTENT = dateTime;
                // Example: a process named "【退】X" gives "X". With no process name, ACCEPT_NAME is
                // used unchanged.
                _Detail.PUSH_LASTCONTENT = string.IsNullOrEmpty(_FINANCEPROINST.__ProInst.ProInst_Name) ? (_FINANCEPROINST.ACCEPT_NAME) : (_FINANCEPROINST.__ProInst.ProInst_Name.Replace("【退】", ""));
            }
            return _Detail;
        }
        /// <summary>
        /// 获取推送列表
        /// </summary>
        public static List<SuperMap.RealEstate.MobileServicePlatform.Business.RTWECHATPUSH> GetPushList(SuperMap.RealEstate.ServiceModel.Transaction _Transaction, int _WECHATPUBLICSIGN_ID, string _USER_ID, string PROVINCE_CODE, string MOBILEPHONE_NUMBER)
        {
            // Starts as an empty list, which is what comes back when the id query finds nothing.
            List<SuperMap.RealEstate.MobileServicePlatform.Business.RTWECHATPUSH> _RTWECHATPUSH_lst = new List<MobileServicePlatform.Business.RTWECHATPUSH>();
            // Only comma-separated parts that parse as int survive, so nothing else can enter the
            // IN list. Example: " 5, x ,7" becomes "5,7".
            string _SafeUserIDs = string.Join(",", (_USER_ID ?? "").Split(',').Select(x => x.Trim()).Where(x => { int _ID; return int.TryParse(x, out _ID); }));
            // Single quotes are doubled so the value stays inside its SQL string literal. Example:
            // O'B becomes O''B.
            string _SafeProvinceCode = (PROVINCE_CODE ?? "").Replace("'", "''");
            string _SafeMobilePhone = (MOBILEPHONE_NUMBER ?? "").Replace("'", "''");
            // The SQL joins passport users to memberships by id and province, then memberships to
            // push records by mobile phone, for the given owner unit and province. It folds the
            // distinct push ids into one cell.
            string sql = $@"
                SELECT 
                    WM_CONCAT(DISTINCT C.RTWECHATPUSH_ID) AS RTWECHATPUSH_ID
                FROM 
                    MOBILESERVICE_PLATFORM.T_RTPASSPORTINFO A,
                    MOBILESERVICE_PLATFORM.T_MEMBERSHIP B,
                    MOBILESERVICE_PLATFORM.T_RTWECHATPUSH C 
                WHERE 
                    A.MEMBERSHIP_ID = B.MEMBERSHIP_ID AND A.PROVINCE_CODE = B.PROVINCE_CODE AND 
                    B.MEMBERSHIP_MOBILEPHONE = C.MOBILEPHONE_NUMBER AND B.OWNERUNIT_ID = 27 AND 
                    B.PROVINCE_CODE = '{_SafeProvinceCode}' AND A.USER_ID IN ({_SafeUserIDs})";
            // A push-record object is created here only to reach ExecuteDataTable in the given
            // transaction.
            DataTable _DataTable = new MobileServicePlatform.Business.RTWECHATPUSH(_Transaction).ExecuteDataTable(sql);
            // WM_CONCAT always returns one row, even when nothing matched. An empty first cell is
            // therefore the "no match" case, and an empty list is returned.
            if (_DataTable.Rows.Count > 0 && _DataTable.Rows[0][0].ToString() != "")
            {
                // Rows qualify either through a matched push id or through the given mobile
                // number. Both are limited to the requested public account id.
                _RTWECHATPUSH_lst = new MobileServicePlatform.Business.RTWECHATPUSH(_Transaction).FillCollection($"WHERE (RTWECHATPUSH_ID IN ({_DataTable.Rows[0][0].ToString()}) OR MOBILEPHONE_NUMBER IN ('{_SafeMobilePhone}')) AND WECHATPUBLICSIGN_ID = {_WECHATPUBLICSIGN_ID}");
            }
            // A push row that matches only MOBILEPHONE_NUMBER is returned only if the user-id
            // query found at least one id, because the second query runs only then.
            return _RTWECHATPUSH_lst;
        }
        #endregion

        #region
        /// <summary>
        /// 财务回撤业务至上一环节
        /// </summary>
        public void BackProInst(string _ProInst_ID, string _Name, SuperMap.RealEstate.ServiceModel.Transaction _Transaction, out string strMsg)
        {
            // strMsg always ends with one of three messages: no earlier step, success, or case not
            // found.
            strMsg = "";
            long _ProInstID;
            long.TryParse(_ProInst_ID, out _ProInstID);
            // Rows are read newest first. Index 0 is the current step, 1 is the step being
            // returned to, and 2 is the step before that, if there is one.
            List<WorkFlow.Instance.Business.ActInst> _ActInst_lst = new WorkFlow.Instance.Business.ActInst(_Transaction).FillCollection("WHERE ProInst_ID = " + _ProInstID + " ORDER BY ACTINST_ID DESC");
            // A process with a single activity is still at its acceptance step, so there is
            // nothing to go back to. The message explains this and nothing is changed.
            if (_ActInst_lst.Count < 2)
            {
                strMsg = "当前环节为受理环节，无法进行回撤！";
                return;
            }
            // This is the step just before the current one, and it is reopened below.
            WorkFlow.Instance.Business.ActInst _ActInst0 = _ActInst_lst[1];
            WorkFlow.Instance.Business.ActInst _ActInst = null;
            // _ActInst stays null when the target step is the first one. The lock and reset branch
            // below depends on that null.
            if (_ActInst_lst.Count > 2)
            {
                _ActInst = _ActInst_lst[2];
            }


            // The case and the activities use the _Transaction argument. The history copy and the
            // opinion lookup use this object's Transaction.
            FINANCEPROINST _FINANCEPROINST = new FINANCEPROINST(_Transaction);
            // The search uses the raw string id, while the activity query uses the parsed long. An
            // id that fails to parse gives 0 for the activity query only.
            _FINANCEPROINST.AddSearchParameter("ProInst_ID", _ProInst_ID);
            //获取财务流程
            if (_FINANCEPROINST.Search())
            {
                //复制对象至History历史表
                SuperMap.RealEstate.Finance.History.Business.FINANCEPROINST _HistoryFINANCEPROINST = new History.Business.FINANCEPROINST(this.Transaction);
                // The copy is taken before any change below, so history keeps the case as it stood
                // before the rollback, plus the note.
                _HistoryFINANCEPROINST.CopyFrom(_FINANCEPROINST, true);
                _HistoryFINANCEPROINST.FINANCEPROINST_DESC = _HistoryFINANCEPROINST.FINANCEPROINST_DESC + (string.IsNullOrEmpty(_HistoryFINANCEPROINST.FINANCEPROINST_DESC) ? ("") : ("　")) + _Name + "于" + DateTime.Now.ToString() + "把流程从" + _ActInst_lst[0].ActInst_Name + "回撤至" + _ActInst_lst[1].ActInst_Name;
                APPLYAPPROVE _APPLYAPPROVE = new APPLYAPPROVE(this.Transaction);
                // The approval opinion left by the current step is matched by that step's KeyID
                // and removed, because that step is being undone.
                _APPLYAPPROVE.AddSearchParameter("APPROVE_TYPE", _ActInst_lst[0].KeyID);
                if (_APPLYAPPROVE.Search())
                {
                    // Only the opinion that Search loaded is deleted.
                    _APPLYAPPROVE.Delete();
                }
   
                //流程退到这个业务，该环节已完结
                _ActInst_lst[0].Delete();
                // The process and the step definition are loaded from the target step's ids.
                WorkFlow.Instance.Business.ProInst _ProInst = new WorkFlow.Instance.Business.ProInst(_Transaction);
                WorkFlow.Support.Business.ActDef _ActDef = new WorkFlow.Support.Business.ActDef(_Transaction);
                _ProInst.ProInst_ID = _ActInst0.ProInst_ID;
                _ActDef.ActDef_ID = _ActInst0.ActDef_ID;

                // If either load fails, the step is not reopened and no to-do row is added. The
                // history row is still inserted and success is still reported.
                if (_ActDef.Select() && _ProInst.Select())
                {
                    // A pending step becomes a start point and a rejected step stays a rejection.
                    // Any other state becomes an application or a handling step, depending on the
                    // step definition's type.
                    switch (_ActInst0.ActInst_State)
                    {
                        case Enums.ActInstState.待办理:
                            _ActInst0.ActInst_Type = Enums.ActInstType.起点;
                            break;
                        case Enums.ActInstState.驳回:
                            _ActInst0.ActInst_Type = Enums.ActInstType.驳回;
                            break;
                        default:
                            if (_ActDef.ActDef_Type == Enums.ActDefType.申请) _ActInst0.ActInst_Type = Enums.ActInstType.申请;
                            else _ActInst0.ActInst_Type = Enums.ActInstType.处理;
                            break;
                    }



                    // Clearing the finish date and description reopens the step as unfinished.
                    _ActInst0.ActInst_FinishDate = null;
                    _ActInst0.ActInst_Desc = null;
                    // The end date is not cleared here. It is copied unchanged into the to-do row
                    // below.
                    _ActInst0.Update();

                    //下一环节代办
                    WorkFlow.Support.Business.Role _Role = new WorkFlow.Support.Business.Role(_Transaction);
                    // Only the role that Search loads is used. When the step definition has no
                    // role, no to-do row is created.
                    _Role.AddSearchParameter("ActDef_ID", _ActDef.ActDef_ID);
                    //此环节的办理角色
                    if (_Role.Search())
                    {
                        //驳回后的环节办理
                        WorkFlow.Instance.Business.NowActInst _NowActInst0 = new WorkFlow.Instance.Business.NowActInst(_Transaction);

                        // The to-do row is built from three sources: the role, the process (code,
                        // name, dates, type, state, definition) and the reopened step (name, user,
                        // state, type, dates).
                        _NowActInst0.Role_ID = _Role.Role_ID;
                        _NowActInst0.ProInst_ID = _ActInst0.ProInst_ID;
                        _NowActInst0.ProInst_Code = _ProInst.ProInst_Code;
                        _NowActInst0.ProInst_Name = _ProInst.ProInst_Name;
                        _NowActInst0.ProInst_StartDate = _ProInst.ProInst_StartDate;
                        _NowActInst0.ProInst_EndDate = _ProInst.ProInst_EndDate;

                        _NowActInst0.ProInst_Type = _ProInst.ProInst_Type;
                        _NowActInst0.ProInst_State = _ProInst.ProInst_State;
                        _NowActInst0.ProDef_ID = _ProInst.ProDef_ID;
                        _NowActInst0.ProDef_Name = _ProInst.ProDef_Name;
                        _NowActInst0.ActDef_ID = _ActDef.ActDef_ID;
                        _NowActInst0.ActInst_ID = _ActInst0.ActInst_ID;
                        _NowActInst0.ActInst_Name = _ActInst0.ActInst_Name;
                        _NowActInst0.Registration_Type = _ActInst0.Registration_Type;
                        // The to-do goes back to the user who handled the target step before.
                        _NowActInst0.User_ID = _ActInst0.User_ID;
                        _NowActInst0.User_Name = _ActInst0.User_Name;
                        _NowActInst0.ActInst_State = _ActInst0.ActInst_State;
                        // Takes the type that the switch above has just set.
                        _NowActInst0.ActInst_Type = _ActInst0.ActInst_Type;

                        _NowActInst0.ActInst_StartDate = _ActInst0.ActInst_StartDate;
                        _NowActInst0.ActInst_EndDate = _ActInst0.ActInst_EndDate ;
                        _NowActInst0.ActInst_WorkDate = _ActInst0.ActInst_WorkDate;
                        _NowActInst0.Data_PutInStorage = _ActInst0.Data_PutInStorage;
                        // When a step exists before the target, it is recorded as the source and
                        // the row is left unlocked.
                        if (_ActInst != null)
                        {
                            _NowActInst0.FromActInst_ID = _ActInst.ActInst_ID;
                            _NowActInst0.FromUser_ID = _ActInst.User_ID;
                            _NowActInst0.FromUser_Name = _ActInst.User_Name;
                            // Unlocked is 0. The first-step branch below uses 1.
                            _NowActInst0.NowActInst_Locked = 0;

                        }
                        else
                        {
                            // Going back to the first step resets FINANCEPROINST_NEXTID to 1000,
                            // the same value a new case gets in CreateInstance. The row is locked.
                            _FINANCEPROINST.FINANCEPROINST_NEXTID = 1000;
                            // This Update goes through the case object and so runs in
                            // _Transaction.
                            _FINANCEPROINST.Update();
                            _NowActInst0.NowActInst_Locked = 1;
                        }


                        // Operation and division fields come from the process, so the to-do row
                        // matches its process.
                        _NowActInst0.Operation_Type = _ProInst.Operation_Type;
                        _NowActInst0.Division_Code = _ProInst.Division_Code;
                        _NowActInst0.Enabled_Division = _ProInst.Enabled_Division;
                        _NowActInst0.ProInst_KeyValue = _ProInst.ProInst_KeyValue;
                        
                        // The row is inserted through _Transaction.
                        _NowActInst0.Insert();
                    }  
                }
                // The history copy is taken before the rollback and is stored after it. Its
                // description already carries the rollback note.
                _HistoryFINANCEPROINST.Insert();
                // Set after the history insert, whether or not a to-do row was created.
                strMsg = "撤回成功";
                return;
            }
            // This message is reached only when no finance case matches the process id. Nothing
            // has been changed at that point.
            strMsg = "未找到对应的流程信息，请刷新后重试！";


        }
        #endregion
    }
}
