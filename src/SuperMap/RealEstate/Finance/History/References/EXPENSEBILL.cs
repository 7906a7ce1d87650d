/*
 * Defines an abstract business unit for an expense bill record. Properties read and write the
 * member of the same name on PropertyObject, with no validation and no derived values.
 * EXPENSEBILL_ID is the identity that KeyID reports and that Exists, Select and Delete pass on as
 * the key. CreateServerClientWithCertficate returns a new service client that has a client
 * certificate attached and its endpoint address resolved by the helper.
 */
namespace SuperMap.RealEstate.Finance.History.References
{
    using System;
    using System.ServiceModel;
    using System.Data;
    using System.Linq.Expressions;
    using SuperMap.RealEstate.Finance.History.Interface;
    using SuperMap.RealEstate.NetworkDeployed;
    using SuperMap.RealEstate.ServiceModel;
    
    /// <summary>
    /// 这是EXPENSEBILL的业务单元类。<br></br>
    /// （本类用于继承）
    /// </summary>
    public abstract class EXPENSEBILL : BusinessModelLogging<SuperMap.RealEstate.Finance.History.Model.EXPENSEBILL,SuperMap.RealEstate.Finance.History.References.ServiceClient,TableSchema_EXPENSEBILL>,IEXPENSEBILL
    {
        /// <summary>
        /// All six constructors hand their arguments to the base constructor with the same
        /// parameters and do nothing else.
        /// </summary>
        public EXPENSEBILL()
            :base()
        {
        }
        
        public EXPENSEBILL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            :base(outer)
        {
        }
        
        public EXPENSEBILL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            :base(transaction)
        {
        }
        
        /// <summary>
        /// The DataRow is passed on as given; this class does not read its columns.
        /// </summary>
        public EXPENSEBILL(DataRow dataRow)
            :base(dataRow)
        {
        }
        
        public EXPENSEBILL(DataRow dataRow,SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            :base(dataRow,outer)
        {
        }
        
        public EXPENSEBILL(DataRow dataRow,SuperMap.RealEstate.ServiceModel.Transaction transaction)
            :base(dataRow,transaction)
        {
        }
        
        /// <summary>
        /// A new client is built on every call, so the result is not shared between calls.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient serverClient = new ServiceClient();
            
            // Set before the client is returned, because WCF client credentials become fixed once
            // the channel opens.
            serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the existing endpoint, and its result overwrites the address
            // that the constructor configured.
            serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
            return serverClient;
        }
        #region SuperMap.RealEstate.Finance.History.Interface.IEXPENSEBILL的成员
        /// <summary>
        /// Returns EXPENSEBILL_ID as text, such as "305" for an id of 305, or an empty string while
        /// the id is null, so it never throws.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if ((PropertyObject.EXPENSEBILL_ID!=null))
                {
                    return PropertyObject.EXPENSEBILL_ID.Value.ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
        }
        
        /// <summary>
        /// 支出单ID_加密字段(this field is used to storage Encrypted data of EXPENSEBILL_ID)
        /// </summary>
        public string EXPENSEBILL_ID_Encrypt
        {
            // Not kept in step with EXPENSEBILL_ID; both must be maintained by the caller.
            get
            {
                return PropertyObject.EXPENSEBILL_ID_Encrypt;
            }
            set
            {
                PropertyObject.EXPENSEBILL_ID_Encrypt = value;
            }
        }
        
        /// <summary>
        /// 支出单ID
        /// </summary>
        public System.Nullable<System.Int32> EXPENSEBILL_ID
        {
            // This key must be non-null before Exists, Select or Delete is called, because each of
            // them reads .Value.
            get
            {
                return PropertyObject.EXPENSEBILL_ID;
            }
            set
            {
                PropertyObject.EXPENSEBILL_ID = value;
            }
        }
        
        /// <summary>
        /// 程序实例ID
        /// </summary>
        public System.Nullable<System.Int32> FINANCEPROINST_ID
        {
            get
            {
                return PropertyObject.FINANCEPROINST_ID;
            }
            set
            {
                PropertyObject.FINANCEPROINST_ID = value;
            }
        }
        
        /// <summary>
        /// 支出单号
        /// </summary>
        public string EXPENSEBILL_CODE
        {
            get
            {
                return PropertyObject.EXPENSEBILL_CODE;
            }
            set
            {
                PropertyObject.EXPENSEBILL_CODE = value;
            }
        }
        
        /// <summary>
        /// 支出单类型
        /// </summary>
        public System.Nullable<System.Int16> EXPENSEBILL_TYPE
        {
            // The type and state codes are nullable Int16 values passed through without any
            // meaning assigned here.
            get
            {
                return PropertyObject.EXPENSEBILL_TYPE;
            }
            set
            {
                PropertyObject.EXPENSEBILL_TYPE = value;
            }
        }
        
        /// <summary>
        /// 支出单状态
        /// </summary>
        public System.Nullable<System.Int16> EXPENSEBILL_STATE
        {
            get
            {
                return PropertyObject.EXPENSEBILL_STATE;
            }
            set
            {
                PropertyObject.EXPENSEBILL_STATE = value;
            }
        }
        
        /// <summary>
        /// 作废操作人
        /// </summary>
        public string OBSOLETE_PERSON
        {
            // OBSOLETE_PERSON and OBSOLETE_DATE are independent, so voiding a bill needs both to
            // be set explicitly.
            get
            {
                return PropertyObject.OBSOLETE_PERSON;
            }
            set
            {
                PropertyObject.OBSOLETE_PERSON = value;
            }
        }
        
        /// <summary>
        /// 作废日期
        /// </summary>
        public System.Nullable<System.DateTime> OBSOLETE_DATE
        {
            get
            {
                return PropertyObject.OBSOLETE_DATE;
            }
            set
            {
                PropertyObject.OBSOLETE_DATE = value;
            }
        }
        
        /// <summary>
        /// 代办部ID
        /// </summary>
        public System.Nullable<System.Int32> SERVERPART_ID
        {
            // SERVERPART_ID and DEPARTMENT_NAME are separate fields, and no lookup connects them
            // in this class.
            get
            {
                return PropertyObject.SERVERPART_ID;
            }
            set
            {
                PropertyObject.SERVERPART_ID = value;
            }
        }
        
        /// <summary>
        /// 部门名称
        /// </summary>
        public string DEPARTMENT_NAME
        {
            get
            {
                return PropertyObject.DEPARTMENT_NAME;
            }
            set
            {
                PropertyObject.DEPARTMENT_NAME = value;
            }
        }
        
        /// <summary>
        /// 费用发生日期
        /// </summary>
        public System.Nullable<System.DateTime> EXPENSE_DATE
        {
            get
            {
                return PropertyObject.EXPENSE_DATE;
            }
            set
            {
                PropertyObject.EXPENSE_DATE = value;
            }
        }
        
        /// <summary>
        /// 经办人
        /// </summary>
        public string BUSINESS_PERSON
        {
            get
            {
                return PropertyObject.BUSINESS_PERSON;
            }
            set
            {
                PropertyObject.BUSINESS_PERSON = value;
            }
        }
        
        /// <summary>
        /// 经办理由
        /// </summary>
        public string BUSINESS_REASON
        {
            get
            {
                return PropertyObject.BUSINESS_REASON;
            }
            set
            {
                PropertyObject.BUSINESS_REASON = value;
            }
        }
        
        /// <summary>
        /// 收款单位及个人
        /// </summary>
        public string PAYEE_UNIT
        {
            get
            {
                return PropertyObject.PAYEE_UNIT;
            }
            set
            {
                PropertyObject.PAYEE_UNIT = value;
            }
        }
        
        /// <summary>
        /// 银行名称
        /// </summary>
        public string BANK_NAME
        {
            get
            {
                return PropertyObject.BANK_NAME;
            }
            set
            {
                PropertyObject.BANK_NAME = value;
            }
        }
        
        /// <summary>
        /// 银行账号
        /// </summary>
        public string BANK_ACCOUNT
        {
            get
            {
                return PropertyObject.BANK_ACCOUNT;
            }
            set
            {
                PropertyObject.BANK_ACCOUNT = value;
            }
        }
        
        /// <summary>
        /// 报销小写金额
        /// </summary>
        public System.Nullable<System.Double> PAYMENT_LOWER
        {
            // PAYMENT_LOWER is numeric and PAYMENT_CAP is text; neither setter updates the other.
            get
            {
                return PropertyObject.PAYMENT_LOWER;
            }
            set
            {
                PropertyObject.PAYMENT_LOWER = value;
            }
        }
        
        /// <summary>
        /// 报销大写金额
        /// </summary>
        public string PAYMENT_CAP
        {
            get
            {
                return PropertyObject.PAYMENT_CAP;
            }
            set
            {
                PropertyObject.PAYMENT_CAP = value;
            }
        }
        
        /// <summary>
        /// 付款方式
        /// </summary>
        public string PAY_TYPE
        {
            get
            {
                return PropertyObject.PAY_TYPE;
            }
            set
            {
                PropertyObject.PAY_TYPE = value;
            }
        }
        
        /// <summary>
        /// 款项详细内容
        /// </summary>
        public string PAYMENT_DETAIL
        {
            get
            {
                return PropertyObject.PAYMENT_DETAIL;
            }
            set
            {
                PropertyObject.PAYMENT_DETAIL = value;
            }
        }
        
        /// <summary>
        /// 以前款项借款
        /// </summary>
        public System.Nullable<System.Double> PREPAY_EXPENSE
        {
            // PREPAY_EXPENSE, PAYMENT_RETURN and PAYMENT_COMPLEMENT are all stored values. No
            // settlement arithmetic between them is done here, so whoever fills them must keep
            // them consistent.
            get
            {
                return PropertyObject.PREPAY_EXPENSE;
            }
            set
            {
                PropertyObject.PREPAY_EXPENSE = value;
            }
        }
        
        /// <summary>
        /// 预借日期
        /// </summary>
        public System.Nullable<System.DateTime> PREPAY_DATE
        {
            get
            {
                return PropertyObject.PREPAY_DATE;
            }
            set
            {
                PropertyObject.PREPAY_DATE = value;
            }
        }
        
        /// <summary>
        /// 返还款项
        /// </summary>
        public System.Nullable<System.Double> PAYMENT_RETURN
        {
            get
            {
                return PropertyObject.PAYMENT_RETURN;
            }
            set
            {
                PropertyObject.PAYMENT_RETURN = value;
            }
        }
        
        /// <summary>
        /// 尚需补款
        /// </summary>
        public System.Nullable<System.Double> PAYMENT_COMPLEMENT
        {
            get
            {
                return PropertyObject.PAYMENT_COMPLEMENT;
            }
            set
            {
                PropertyObject.PAYMENT_COMPLEMENT = value;
            }
        }
        
        /// <summary>
        /// 代办部经理
        /// </summary>
        public string SERVERPART_MANAGER
        {
            get
            {
                return PropertyObject.SERVERPART_MANAGER;
            }
            set
            {
                PropertyObject.SERVERPART_MANAGER = value;
            }
        }
        
        /// <summary>
        /// 滞留部经理
        /// </summary>
        public string STAGNATE_MANAGER
        {
            get
            {
                return PropertyObject.STAGNATE_MANAGER;
            }
            set
            {
                PropertyObject.STAGNATE_MANAGER = value;
            }
        }
        
        /// <summary>
        /// 财务人员
        /// </summary>
        public string FINANCE_STAFF
        {
            get
            {
                return PropertyObject.FINANCE_STAFF;
            }
            set
            {
                PropertyObject.FINANCE_STAFF = value;
            }
        }
        
        /// <summary>
        /// 部门主管
        /// </summary>
        public string DEPARTMENT_HEAD
        {
            get
            {
                return PropertyObject.DEPARTMENT_HEAD;
            }
            set
            {
                PropertyObject.DEPARTMENT_HEAD = value;
            }
        }
        
        /// <summary>
        /// 申请人
        /// </summary>
        public string APPLY_STAFF
        {
            get
            {
                return PropertyObject.APPLY_STAFF;
            }
            set
            {
                PropertyObject.APPLY_STAFF = value;
            }
        }
        
        /// <summary>
        /// 附件张数
        /// </summary>
        public System.Nullable<System.Int16> ENCLOSURE_COUNT
        {
            // ENCLOSURE_COUNT is a nullable Int16 with a maximum of 32767; an unchecked cast from
            // int wraps, for example 40000 becomes -25536.
            get
            {
                return PropertyObject.ENCLOSURE_COUNT;
            }
            set
            {
                PropertyObject.ENCLOSURE_COUNT = value;
            }
        }
        
        /// <summary>
        /// 借款总金额
        /// </summary>
        public System.Nullable<System.Double> EXPENSEBILL_TOTALAMOUNT
        {
            // EXPENSEBILL_TOTALAMOUNT is stored as given and is not summed from the other amounts.
            get
            {
                return PropertyObject.EXPENSEBILL_TOTALAMOUNT;
            }
            set
            {
                PropertyObject.EXPENSEBILL_TOTALAMOUNT = value;
            }
        }
        
        /// <summary>
        /// 打印次数
        /// </summary>
        public System.Nullable<System.Int32> PRINT_COUNT
        {
            // PRINT_COUNT is only a stored number; nothing in this class increments it.
            get
            {
                return PropertyObject.PRINT_COUNT;
            }
            set
            {
                PropertyObject.PRINT_COUNT = value;
            }
        }
        
        /// <summary>
        /// 公司名称
        /// </summary>
        public string COMPANY_NAME
        {
            get
            {
                return PropertyObject.COMPANY_NAME;
            }
            set
            {
                PropertyObject.COMPANY_NAME = value;
            }
        }
        
        /// <summary>
        /// 录入时间
        /// </summary>
        public System.Nullable<System.DateTime> WRITE_DATE
        {
            // WRITE_DATE is not stamped automatically; it stays null until a caller assigns it.
            get
            {
                return PropertyObject.WRITE_DATE;
            }
            set
            {
                PropertyObject.WRITE_DATE = value;
            }
        }
        
        /// <summary>
        /// 财务部主管
        /// </summary>
        public string FIN_DEPARTMENT_LEADER
        {
            get
            {
                return PropertyObject.FIN_DEPARTMENT_LEADER;
            }
            set
            {
                PropertyObject.FIN_DEPARTMENT_LEADER = value;
            }
        }
        
        /// <summary>
        /// 出纳员
        /// </summary>
        public string CASHIER
        {
            get
            {
                return PropertyObject.CASHIER;
            }
            set
            {
                PropertyObject.CASHIER = value;
            }
        }
        
        /// <summary>
        /// 业务部门经理
        /// </summary>
        public string BUS_DEPARTMENT_MANAGER
        {
            get
            {
                return PropertyObject.BUS_DEPARTMENT_MANAGER;
            }
            set
            {
                PropertyObject.BUS_DEPARTMENT_MANAGER = value;
            }
        }
        
        /// <summary>
        /// 申请人的上级主管
        /// </summary>
        public string APPLY_STAFF_MANAGER
        {
            get
            {
                return PropertyObject.APPLY_STAFF_MANAGER;
            }
            set
            {
                PropertyObject.APPLY_STAFF_MANAGER = value;
            }
        }
        
        /// <summary>
        /// 支出单备注
        /// </summary>
        public string EXPENSEBILL_DESC
        {
            get
            {
                return PropertyObject.EXPENSEBILL_DESC;
            }
            set
            {
                PropertyObject.EXPENSEBILL_DESC = value;
            }
        }
        #endregion
        /// <summary>
        /// Reads EXPENSEBILL_ID.Value, which throws InvalidOperationException for a null id, then
        /// boxes the value so the ValueType overload of Exists is called.
        /// </summary>
        public bool Exists()
        {
            return Exists((ValueType)this.EXPENSEBILL_ID.Value);
        }
        
        /// <summary>
        /// Overrides the base Select by supplying EXPENSEBILL_ID as the key; a null id throws
        /// before any lookup.
        /// </summary>
        public override bool Select()
        {
            return Select((ValueType)this.EXPENSEBILL_ID.Value);
        }
        
        /// <summary>
        /// Deletes by EXPENSEBILL_ID. The id must already be set, otherwise .Value throws and
        /// nothing is deleted.
        /// </summary>
        public override void Delete()
        {
            Delete((ValueType)this.EXPENSEBILL_ID.Value);
        }
    }
}
