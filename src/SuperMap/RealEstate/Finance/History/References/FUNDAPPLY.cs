/*
 * Maps one fund application record, keyed by FUNDAPPLY_ID, onto a model built on
 * BusinessModelLogging with TableSchema_FUNDAPPLY. It holds the applying staff, an operation date,
 * a link to a finance process instance, the reason, the receiving and paying bank accounts, fund
 * details, department and borrower fields, and the payment amount both as text and as a number.
 * Each property passes straight through to PropertyObject. Exists, Select and Delete read the key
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
    /// The class is abstract. The attribute and the third generic argument must both keep naming
    /// TableSchema_FUNDAPPLY.
    /// </summary>
    [TableSchema(typeof(TableSchema_FUNDAPPLY))]
    public abstract class FUNDAPPLY : BusinessModelLogging<SuperMap.RealEstate.Finance.History.Model.FUNDAPPLY, ServiceClient,TableSchema_FUNDAPPLY>, IFUNDAPPLY
    {
        #region 继承接口规定的方法

        /// <summary>
        /// This and the other five constructors add nothing. Each forwards to the matching base
        /// constructor.
        /// </summary>
        public FUNDAPPLY()
            : base()
        {
        }

        /// <summary>
        /// The outer model is passed to the base without being read here.
        /// </summary>
        public FUNDAPPLY(IBusinessModel outer)          
            :
            base(outer)
        {
        }

        /// <summary>
        /// The Transaction is passed to the base. This class does not use it again.
        /// </summary>
        public FUNDAPPLY(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// The DataRow goes to the base unchanged.
        /// </summary>
        public FUNDAPPLY(DataRow dataRow)
            : base(dataRow)
        {
        }

        public FUNDAPPLY(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public FUNDAPPLY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// Builds a fresh ServiceClient each call, setting the certificate before the endpoint
        /// address, and returns it unopened.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            
		    // Must come before the client is opened, since WCF makes client credentials read-only
		    // after opening.
		    client.ClientCredentials.ClientCertificate.Certificate=NetworkDeployedHelper.CreateX509Certificate2();
			// Changes only where calls are sent. The endpoint's binding and contract are kept.
			client.Endpoint.Address=NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			
			// The caller is responsible for closing or disposing the returned client.
			return client;
        }		


        /// <summary>
        /// STAFF_ID and STAFF_NAME are stored separately. Neither is looked up from the other here.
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
        /// An operation date kept apart from FUNDAPPLY_CREATEDATE. Neither is derived from the
        /// other.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("OPERATE_DATE")]
        [BindingableColumnInfo(
           ChineseName = "办理时间",
           DacQuery = "",
           DacTable_EX = "",
           DacParamerers = "",
           DacParamerers_EX = ""
         )]
         public DateTime  ? OPERATE_DATE
        {
            get { return PropertyObject.OPERATE_DATE; }
           set { PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// The only column in this class besides FUNDAPPLY_ID_Encrypt marked EditorMember(false).
        /// </summary>
        [EditorMember(false)]
        [ModelProperty("FUNDAPPLY_DESC")]
        [BindingableColumnInfo(
           ChineseName = "费用摘要",
           DacQuery = "",
           DacTable_EX = "",
           DacParamerers = "",
           DacParamerers_EX = ""
         )]
         public string  FUNDAPPLY_DESC
        {
            get { return PropertyObject.FUNDAPPLY_DESC; }
           set { PropertyObject.FUNDAPPLY_DESC = value; }
        }


        /// <summary>
        /// Returns the key as text, for example 300 gives "300", or string.Empty when FUNDAPPLY_ID
        /// is null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Guards against InvalidOperationException, which .Value throws on a null int?.
                if (PropertyObject.FUNDAPPLY_ID.HasValue)
                { return PropertyObject.FUNDAPPLY_ID.Value.ToString(); }
                return string.Empty;
            }
        }
        
        /// <summary>
        /// A string column independent of the integer key. Nothing here fills or reads it from
        /// FUNDAPPLY_ID.
        /// </summary>
        [EditorMember(false)]
        [ModelProperty("FUNDAPPLY_ID_Encrypt")]
        [BindingableColumnInfo(
            ChineseName = "加密字段",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
          )]
        public string  FUNDAPPLY_ID_Encrypt
        {
            get { return PropertyObject.FUNDAPPLY_ID_Encrypt; }
            set { PropertyObject.FUNDAPPLY_ID_Encrypt = value; }
        }

        /// <summary>
        /// The key used by KeyID, Exists, Select and Delete.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("FUNDAPPLY_ID")]
        [BindingableColumnInfo(
            ChineseName = "资金申请表ID",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? FUNDAPPLY_ID
        {
            get { return PropertyObject.FUNDAPPLY_ID; }
            set { PropertyObject.FUNDAPPLY_ID = value; }
        }

        /// <summary>
        /// Shares its column name with FINANCEPROINST's key. The link is stored as given, with no
        /// existence check.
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

        [EditorMember(true)]
        [ModelProperty("APPLY_EXPLAIN")]
        [BindingableColumnInfo(
            ChineseName = "事由说明",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  APPLY_EXPLAIN
        {
            get { return PropertyObject.APPLY_EXPLAIN; }
            set { PropertyObject.APPLY_EXPLAIN = value; }
        }

        [EditorMember(true)]
        [ModelProperty("RECIPIENT_BANK")]
        [BindingableColumnInfo(
            ChineseName = "收款人开户银行",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  RECIPIENT_BANK
        {
            get { return PropertyObject.RECIPIENT_BANK; }
            set { PropertyObject.RECIPIENT_BANK = value; }
        }

        /// <summary>
        /// Account numbers are held as strings, so leading zeros and long digit runs survive
        /// unchanged.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("RECIPIENT_ACCOUNT")]
        [BindingableColumnInfo(
            ChineseName = "收款人账号",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  RECIPIENT_ACCOUNT
        {
            get { return PropertyObject.RECIPIENT_ACCOUNT; }
            set { PropertyObject.RECIPIENT_ACCOUNT = value; }
        }

        [EditorMember(true)]
        [ModelProperty("PAY_BANK")]
        [BindingableColumnInfo(
            ChineseName = "付款人开户银行",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  PAY_BANK
        {
            get { return PropertyObject.PAY_BANK; }
            set { PropertyObject.PAY_BANK = value; }
        }

        /// <summary>
        /// Same string handling as RECIPIENT_ACCOUNT. No format check is made on either account.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("PAY_ACCOUNT")]
        [BindingableColumnInfo(
            ChineseName = "付款人账号",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  PAY_ACCOUNT
        {
            get { return PropertyObject.PAY_ACCOUNT; }
            set { PropertyObject.PAY_ACCOUNT = value; }
        }

        [EditorMember(true)]
        [ModelProperty("FUND_INFO")]
        [BindingableColumnInfo(
            ChineseName = "资金申请明细内容",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  FUND_INFO
        {
            get { return PropertyObject.FUND_INFO; }
            set { PropertyObject.FUND_INFO = value; }
        }

        /// <summary>
        /// DEPARTMENT_NAME and PAYEE_DEPARTMENT are two columns. Setting one does not touch the
        /// other.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("DEPARTMENT_NAME")]
        [BindingableColumnInfo(
            ChineseName = "部门名称",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  DEPARTMENT_NAME
        {
            get { return PropertyObject.DEPARTMENT_NAME; }
            set { PropertyObject.DEPARTMENT_NAME = value; }
        }

        [EditorMember(true)]
        [ModelProperty("PAYEE_DEPARTMENT")]
        [BindingableColumnInfo(
            ChineseName = "借款人部门",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  PAYEE_DEPARTMENT
        {
            get { return PropertyObject.PAYEE_DEPARTMENT; }
            set { PropertyObject.PAYEE_DEPARTMENT = value; }
        }

        /// <summary>
        /// Held as a name string, not a staff ID, so it is not linked to STAFF_ID.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("PAYEE_PERSON")]
        [BindingableColumnInfo(
            ChineseName = "借款人",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  PAYEE_PERSON
        {
            get { return PropertyObject.PAYEE_PERSON; }
            set { PropertyObject.PAYEE_PERSON = value; }
        }

        [EditorMember(true)]
        [ModelProperty("PAYEE_DATE")]
        [BindingableColumnInfo(
            ChineseName = "借款日期",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public DateTime ? PAYEE_DATE
        {
            get { return PropertyObject.PAYEE_DATE; }
            set { PropertyObject.PAYEE_DATE = value; }
        }

        [EditorMember(true)]
        [ModelProperty("PAYEE_USE")]
        [BindingableColumnInfo(
            ChineseName = "借款用途",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  PAYEE_USE
        {
            get { return PropertyObject.PAYEE_USE; }
            set { PropertyObject.PAYEE_USE = value; }
        }

        /// <summary>
        /// The text form of the amount, kept in its own column. Nothing here writes it from
        /// PAYMENT_LOWER or checks that the two agree.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("PAYMENT_CAP")]
        [BindingableColumnInfo(
            ChineseName = "支付大写",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  PAYMENT_CAP
        {
            get { return PropertyObject.PAYMENT_CAP; }
            set { PropertyObject.PAYMENT_CAP = value; }
        }

        /// <summary>
        /// The numeric amount, a double?. For example, setting 1250.5 leaves PAYMENT_CAP unchanged,
        /// so both must be set by the caller.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("PAYMENT_LOWER")]
        [BindingableColumnInfo(
            ChineseName = "支付小写",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public double ? PAYMENT_LOWER
        {
            get { return PropertyObject.PAYMENT_LOWER; }
            set { PropertyObject.PAYMENT_LOWER = value; }
        }

        /// <summary>
        /// Stored as given. It is not filled in automatically by this class.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("FUNDAPPLY_CREATEDATE")]
        [BindingableColumnInfo(
            ChineseName = "创建时间",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public DateTime ? FUNDAPPLY_CREATEDATE
        {
            get { return PropertyObject.FUNDAPPLY_CREATEDATE; }
            set { PropertyObject.FUNDAPPLY_CREATEDATE = value; }
        }
        

        /// <summary>
        /// Calls base.Exists with the key. If FUNDAPPLY_ID is null, .Value throws
        /// InvalidOperationException first.
        /// </summary>
        public bool Exists()
        {
        	return base.Exists(FUNDAPPLY_ID.Value);
        }


        /// <summary>
        /// Passes the key to the base Select(int) overload and returns its result.
        /// </summary>
        public override bool Select()
        {
            return base.Select(FUNDAPPLY_ID.Value);
        }

        /// <summary>
        /// The int argument picks the keyed Delete overload, not this parameterless override.
        /// </summary>
        public override void Delete()
        {
        	Delete(FUNDAPPLY_ID.Value);
        }	
        #endregion
    }
}
