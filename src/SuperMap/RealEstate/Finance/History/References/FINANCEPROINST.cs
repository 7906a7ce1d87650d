/*
 * Maps one finance process-instance record, keyed by FINANCEPROINST_ID, onto a model built on
 * BusinessModelLogging with TableSchema_FINANCEPROINST. It holds the process-instance and
 * process-definition IDs, acceptance code, name and type, the owning and current staff,
 * department, current activity definitions, dates, a next-instance link, a flag and a description.
 * Each property passes straight through to PropertyObject. FIXEDASSETSAPPLY and FUNDAPPLY carry a
 * FINANCEPROINST_ID column with the same name as this key. Exists, Select and Delete read the key
 * with .Value, so it must be set first.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Cryptography.References;

using System.ServiceModel;

using SuperMap.RealEstate;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.Finance.History.References.FinanceHistory;

//模型是数据对象的映射
using SuperMap.RealEstate.Finance.History.Model;
//接口是数据对象操作方式的描述
using SuperMap.RealEstate.Finance.History.Interface;

namespace SuperMap.RealEstate.Finance.History.References
{
    /// <summary>
    /// The class is abstract, so instances come from a concrete subclass. The attribute and the
    /// third generic argument must both keep naming TableSchema_FINANCEPROINST.
    /// </summary>
    [TableSchema(typeof(TableSchema_FINANCEPROINST))]
    public abstract class FINANCEPROINST : BusinessModelLogging<SuperMap.RealEstate.Finance.History.Model.FINANCEPROINST, ServiceClient,TableSchema_FINANCEPROINST>, IFINANCEPROINST
    {
        #region 继承接口规定的方法

        /// <summary>
        /// This constructor and the five below add no state. Each one only selects the matching
        /// base constructor.
        /// </summary>
        public FINANCEPROINST()
            : base()
        {
        }

        /// <summary>
        /// Forwards the outer IBusinessModel to the base without reading it.
        /// </summary>
        public FINANCEPROINST(IBusinessModel outer)          
            :
            base(outer)
        {
        }

        /// <summary>
        /// Forwards the Transaction to the base. This class does not use it afterwards.
        /// </summary>
        public FINANCEPROINST(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// Hands an existing DataRow to the base unchanged.
        /// </summary>
        public FINANCEPROINST(DataRow dataRow)
            : base(dataRow)
        {
        }

        public FINANCEPROINST(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public FINANCEPROINST(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds a fresh ServiceClient on each call, with its certificate set before its endpoint
        /// address, and returns it without opening it.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            
		    // This must happen before the client is opened, because WCF locks client credentials
		    // once the client is open.
		    client.ClientCredentials.ClientCertificate.Certificate=NetworkDeployedHelper.CreateX509Certificate2();
			// Only the endpoint's Address is replaced. The binding and contract already on the
			// endpoint are kept.
			client.Endpoint.Address=NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			
			// Closing and disposing the returned client are left to the caller.
			return client;
        }		


        /// <summary>
        /// Yields the key as text, or string.Empty when FINANCEPROINST_ID is null. For example, key
        /// 7 gives "7".
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Guards the .Value read, which would throw InvalidOperationException on a null
                // key.
                if (PropertyObject.FINANCEPROINST_ID.HasValue)
                { return PropertyObject.FINANCEPROINST_ID.Value.ToString(); }
                return string.Empty;
            }
        }
        
        /// <summary>
        /// Its own string column, marked EditorMember(false). Nothing here derives it from
        /// FINANCEPROINST_ID.
        /// </summary>
        [EditorMember(false)]
        [ModelProperty("FINANCEPROINST_ID_Encrypt")]
        [BindingableColumnInfo(
            ChineseName = "加密字段",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
          )]
        public string  FINANCEPROINST_ID_Encrypt
        {
            get { return PropertyObject.FINANCEPROINST_ID_Encrypt; }
            set { PropertyObject.FINANCEPROINST_ID_Encrypt = value; }
        }

        /// <summary>
        /// This record's own key, read by KeyID, Exists, Select and Delete.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("FINANCEPROINST_ID")]
        [BindingableColumnInfo(
            ChineseName = "财务流程实例ID",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? FINANCEPROINST_ID
        {
            get { return PropertyObject.FINANCEPROINST_ID; }
            set { PropertyObject.FINANCEPROINST_ID = value; }
        }

        /// <summary>
        /// Separate from FINANCEPROINST_ID. This record's key and the process instance it refers to
        /// are two columns, and KeyID uses only the former.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("PROINST_ID")]
        [BindingableColumnInfo(
            ChineseName = "流程实例ID",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? PROINST_ID
        {
            get { return PropertyObject.PROINST_ID; }
            set { PropertyObject.PROINST_ID = value; }
        }

        /// <summary>
        /// A plain integer reference. It is not checked against any process definition here.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("PRODEF_ID")]
        [BindingableColumnInfo(
            ChineseName = "流程定义ID",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? PRODEF_ID
        {
            get { return PropertyObject.PRODEF_ID; }
            set { PropertyObject.PRODEF_ID = value; }
        }

        [EditorMember(true)]
        [ModelProperty("ACCEPT_CODE")]
        [BindingableColumnInfo(
            ChineseName = "受理编号",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  ACCEPT_CODE
        {
            get { return PropertyObject.ACCEPT_CODE; }
            set { PropertyObject.ACCEPT_CODE = value; }
        }

        [EditorMember(true)]
        [ModelProperty("ACCEPT_NAME")]
        [BindingableColumnInfo(
            ChineseName = "受理名称",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  ACCEPT_NAME
        {
            get { return PropertyObject.ACCEPT_NAME; }
            set { PropertyObject.ACCEPT_NAME = value; }
        }

        /// <summary>
        /// An integer code. What each value means is decided outside this class.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("ACCEPT_TYPE")]
        [BindingableColumnInfo(
            ChineseName = "受理类型",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? ACCEPT_TYPE
        {
            get { return PropertyObject.ACCEPT_TYPE; }
            set { PropertyObject.ACCEPT_TYPE = value; }
        }

        /// <summary>
        /// STAFF_ID and STAFF_NAME are stored independently. Changing one leaves the other as it
        /// was, since no lookup happens here.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("STAFF_ID")]
        [BindingableColumnInfo(
            ChineseName = "员工ID",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? STAFF_ID
        {
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
        }

        [EditorMember(true)]
        [ModelProperty("STAFF_NAME")]
        [BindingableColumnInfo(
            ChineseName = "员工名称",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  STAFF_NAME
        {
            get { return PropertyObject.STAFF_NAME; }
            set { PropertyObject.STAFF_NAME = value; }
        }

        /// <summary>
        /// DEPT_ID and DEPT_NAME are likewise separate, with no step in this class keeping them
        /// consistent.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("DEPT_ID")]
        [BindingableColumnInfo(
            ChineseName = "部门ID",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? DEPT_ID
        {
            get { return PropertyObject.DEPT_ID; }
            set { PropertyObject.DEPT_ID = value; }
        }

        [EditorMember(true)]
        [ModelProperty("DEPT_NAME")]
        [BindingableColumnInfo(
            ChineseName = "部门名称",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  DEPT_NAME
        {
            get { return PropertyObject.DEPT_NAME; }
            set { PropertyObject.DEPT_NAME = value; }
        }

        /// <summary>
        /// The current worker is kept apart from STAFF_ID and STAFF_NAME. Both pairs can differ,
        /// and neither is copied to the other here.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("NOWSTAFF_ID")]
        [BindingableColumnInfo(
            ChineseName = "当前工作人员ID",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? NOWSTAFF_ID
        {
            get { return PropertyObject.NOWSTAFF_ID; }
            set { PropertyObject.NOWSTAFF_ID = value; }
        }

        [EditorMember(true)]
        [ModelProperty("NOWSTAFF_NAME")]
        [BindingableColumnInfo(
            ChineseName = "当前工作人员名称",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  NOWSTAFF_NAME
        {
            get { return PropertyObject.NOWSTAFF_NAME; }
            set { PropertyObject.NOWSTAFF_NAME = value; }
        }

        /// <summary>
        /// A single string whose plural name suggests it can hold several IDs. Its separator and
        /// format are not defined in this class.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("NOWACTDEF_IDS")]
        [BindingableColumnInfo(
            ChineseName = "当前活动的活动定义ID",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  NOWACTDEF_IDS
        {
            get { return PropertyObject.NOWACTDEF_IDS; }
            set { PropertyObject.NOWACTDEF_IDS = value; }
        }

        /// <summary>
        /// No order is enforced between the create and end dates, and a null end date stays null.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("FINANCEPROINST_CREATEDATE")]
        [BindingableColumnInfo(
            ChineseName = "创建时间",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public DateTime ? FINANCEPROINST_CREATEDATE
        {
            get { return PropertyObject.FINANCEPROINST_CREATEDATE; }
            set { PropertyObject.FINANCEPROINST_CREATEDATE = value; }
        }

        [EditorMember(true)]
        [ModelProperty("FINANCEPROINST_ENDDATE")]
        [BindingableColumnInfo(
            ChineseName = "结束时间",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public DateTime ? FINANCEPROINST_ENDDATE
        {
            get { return PropertyObject.FINANCEPROINST_ENDDATE; }
            set { PropertyObject.FINANCEPROINST_ENDDATE = value; }
        }

        /// <summary>
        /// An integer pointing at another instance's ID. No lookup or existence check is made here.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("FINANCEPROINST_NEXTID")]
        [BindingableColumnInfo(
            ChineseName = "下个实例ID",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? FINANCEPROINST_NEXTID
        {
            get { return PropertyObject.FINANCEPROINST_NEXTID; }
            set { PropertyObject.FINANCEPROINST_NEXTID = value; }
        }

        /// <summary>
        /// An integer flag. The meaning of its values is decided outside this class.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("FINANCEPROINST_FIELD")]
        [BindingableColumnInfo(
            ChineseName = "标志",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? FINANCEPROINST_FIELD
        {
            get { return PropertyObject.FINANCEPROINST_FIELD; }
            set { PropertyObject.FINANCEPROINST_FIELD = value; }
        }

        [EditorMember(true)]
        [ModelProperty("FINANCEPROINST_DESC")]
        [BindingableColumnInfo(
            ChineseName = "摘要",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  FINANCEPROINST_DESC
        {
            get { return PropertyObject.FINANCEPROINST_DESC; }
            set { PropertyObject.FINANCEPROINST_DESC = value; }
        }
        

        /// <summary>
        /// Calls base.Exists with the key. If FINANCEPROINST_ID is null, .Value throws
        /// InvalidOperationException first.
        /// </summary>
        public bool Exists()
        {
        	return base.Exists(FINANCEPROINST_ID.Value);
        }


        /// <summary>
        /// Passes the key to the base Select(int) overload and returns its result.
        /// </summary>
        public override bool Select()
        {
            return base.Select(FINANCEPROINST_ID.Value);
        }

        /// <summary>
        /// The int argument selects the keyed Delete overload rather than recursing into this
        /// override.
        /// </summary>
        public override void Delete()
        {
        	Delete(FINANCEPROINST_ID.Value);
        }	
        #endregion
    }
}
