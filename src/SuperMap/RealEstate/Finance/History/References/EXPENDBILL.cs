/*
 * Defines an abstract business unit for a spending bill record. Each property reads and writes the
 * member of the same name on PropertyObject, the typed model object that the base class holds,
 * with no checks or conversion. KeyID, Exists, Select and Delete all take the record's identity
 * from EXPENDBILL_ID; the last three pass it to overloads that accept a key value.
 * CreateServerClientWithCertficate builds the service client used for remote calls. It attaches a
 * client certificate and then replaces the endpoint address, so both are set before the client is
 * returned.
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
    /// 这是EXPENDBILL的业务单元类。<br></br>
    /// （本类用于继承）
    /// </summary>
    public abstract class EXPENDBILL : BusinessModelLogging<SuperMap.RealEstate.Finance.History.Model.EXPENDBILL,SuperMap.RealEstate.Finance.History.References.ServiceClient,TableSchema_EXPENDBILL>,IEXPENDBILL
    {
        /// <summary>
        /// The constructors do no work of their own. Each passes its arguments unchanged to the
        /// base constructor with the same signature, so any setup or row loading happens there.
        /// </summary>
        public EXPENDBILL()
            :base()
        {
        }
        
        /// <summary>
        /// Takes an enclosing business model and hands it to the base class as the outer object.
        /// </summary>
        public EXPENDBILL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            :base(outer)
        {
        }
        
        /// <summary>
        /// Takes a Transaction so the base class can enlist this unit in it.
        /// </summary>
        public EXPENDBILL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            :base(transaction)
        {
        }
        
        /// <summary>
        /// Takes a DataRow and passes it straight to the base class; this class does not read the
        /// row itself.
        /// </summary>
        public EXPENDBILL(DataRow dataRow)
            :base(dataRow)
        {
        }
        
        /// <summary>
        /// Combines a DataRow with an enclosing business model.
        /// </summary>
        public EXPENDBILL(DataRow dataRow,SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            :base(dataRow,outer)
        {
        }
        
        /// <summary>
        /// Combines a DataRow with a Transaction.
        /// </summary>
        public EXPENDBILL(DataRow dataRow,SuperMap.RealEstate.ServiceModel.Transaction transaction)
            :base(dataRow,transaction)
        {
        }
        
        /// <summary>
        /// Supplies the base class with a ready-configured client for the remote service; each call
        /// returns a new instance.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Constructed first because the address lookup below needs the endpoint that this
            // constructor sets up.
            ServiceClient serverClient = new ServiceClient();
            
            // The certificate must be assigned before the client opens a channel, because client
            // credentials cannot be changed after that.
            serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // Passes the current endpoint to the helper and replaces its address with the one
            // returned, so the helper decides the target.
            serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
            // The caller receives a client that has not been opened yet.
            return serverClient;
        }
        
        #region EXPENDBILL的属性。
        
        /// <summary>
        /// 银行名称
        /// </summary>
        public string BANK_NAME
        {
            // Like every property in this region, this reads and writes PropertyObject directly,
            // so the value here is always the model's current value, with no copy kept in this
            // class.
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
        /// 申请地点
        /// </summary>
        public string APPLICAION_SITE
        {
            // The name APPLICAION_SITE must be kept as it is, because it matches the member on the
            // model and the interface.
            get
            {
                return PropertyObject.APPLICAION_SITE;
            }
            set
            {
                PropertyObject.APPLICAION_SITE = value;
            }
        }
        
        /// <summary>
        /// 支出说明
        /// </summary>
        public string EXPENDITURE_EXPLAIN
        {
            get
            {
                return PropertyObject.EXPENDITURE_EXPLAIN;
            }
            set
            {
                PropertyObject.EXPENDITURE_EXPLAIN = value;
            }
        }
        
        /// <summary>
        /// 购买价格
        /// </summary>
        public System.Nullable<System.Double> PROPERTY_PRICE
        {
            // The price fields are nullable doubles, so null means "no value" rather than zero,
            // and binary floating point can leave results such as 0.1 + 0.2 slightly off from 0.3.
            get
            {
                return PropertyObject.PROPERTY_PRICE;
            }
            set
            {
                PropertyObject.PROPERTY_PRICE = value;
            }
        }
        
        /// <summary>
        /// 折旧价格
        /// </summary>
        public System.Nullable<System.Double> DEPRECIATION_PRICE
        {
            // DEPRECIATION_PRICE, FIXEDASSETS_PRICE and PROPERTY_PRICE are stored independently;
            // setting one never changes the others.
            get
            {
                return PropertyObject.DEPRECIATION_PRICE;
            }
            set
            {
                PropertyObject.DEPRECIATION_PRICE = value;
            }
        }
        
        /// <summary>
        /// 固有资产价格
        /// </summary>
        public System.Nullable<System.Double> FIXEDASSETS_PRICE
        {
            get
            {
                return PropertyObject.FIXEDASSETS_PRICE;
            }
            set
            {
                PropertyObject.FIXEDASSETS_PRICE = value;
            }
        }
        
        /// <summary>
        /// 购买日期
        /// </summary>
        public System.Nullable<System.DateTime> BUY_DATE
        {
            // A null date means the value was never set; no default date is filled in here.
            get
            {
                return PropertyObject.BUY_DATE;
            }
            set
            {
                PropertyObject.BUY_DATE = value;
            }
        }
        
        /// <summary>
        /// 购买数量
        /// </summary>
        public System.Nullable<System.Int32> BUY_AMOUNT
        {
            // A whole-number count held as a nullable Int32.
            get
            {
                return PropertyObject.BUY_AMOUNT;
            }
            set
            {
                PropertyObject.BUY_AMOUNT = value;
            }
        }
        
        /// <summary>
        /// 经办人ID
        /// </summary>
        public System.Nullable<System.Int32> STAFF_ID
        {
            // STAFF_ID and STAFF_NAME are separate fields, and nothing here keeps the name in step
            // with the id.
            get
            {
                return PropertyObject.STAFF_ID;
            }
            set
            {
                PropertyObject.STAFF_ID = value;
            }
        }
        
        /// <summary>
        /// 经办人
        /// </summary>
        public string STAFF_NAME
        {
            // STAFF_NAME and BUSINESS_PERSON are different members on the model, so writing one
            // leaves the other unchanged.
            get
            {
                return PropertyObject.STAFF_NAME;
            }
            set
            {
                PropertyObject.STAFF_NAME = value;
            }
        }
        
        /// <summary>
        /// 经办日期
        /// </summary>
        public System.Nullable<System.DateTime> OPERATE_DATE
        {
            get
            {
                return PropertyObject.OPERATE_DATE;
            }
            set
            {
                PropertyObject.OPERATE_DATE = value;
            }
        }
        
        /// <summary>
        /// 支出单备注
        /// </summary>
        public string EXPENDBILL_DESC
        {
            get
            {
                return PropertyObject.EXPENDBILL_DESC;
            }
            set
            {
                PropertyObject.EXPENDBILL_DESC = value;
            }
        }
        
        /// <summary>
        /// 单据编号
        /// </summary>
        public string BILLCODE
        {
            get
            {
                return PropertyObject.BILLCODE;
            }
            set
            {
                PropertyObject.BILLCODE = value;
            }
        }
        
        /// <summary>
        /// 收款单位及个人
        /// </summary>
        public string PAYEE
        {
            get
            {
                return PropertyObject.PAYEE;
            }
            set
            {
                PropertyObject.PAYEE = value;
            }
        }
        
        /// <summary>
        /// 银行账号
        /// </summary>
        public string PAYEE_ACCOUNT
        {
            get
            {
                return PropertyObject.PAYEE_ACCOUNT;
            }
            set
            {
                PropertyObject.PAYEE_ACCOUNT = value;
            }
        }
        
        /// <summary>
        /// 合同编号
        /// </summary>
        public string CONTRACT_CODE
        {
            get
            {
                return PropertyObject.CONTRACT_CODE;
            }
            set
            {
                PropertyObject.CONTRACT_CODE = value;
            }
        }
        
        /// <summary>
        /// 资金用途
        /// </summary>
        public string FUNDS_USE
        {
            get
            {
                return PropertyObject.FUNDS_USE;
            }
            set
            {
                PropertyObject.FUNDS_USE = value;
            }
        }
        
        /// <summary>
        /// 合同总价
        /// </summary>
        public System.Nullable<System.Double> CONTRACT_TOTALAMOUNT
        {
            // CONTRACT_TOTALAMOUNT and PERPAID_TOTALAMOUNT are both plain stored values; this
            // class computes no remaining balance from them.
            get
            {
                return PropertyObject.CONTRACT_TOTALAMOUNT;
            }
            set
            {
                PropertyObject.CONTRACT_TOTALAMOUNT = value;
            }
        }
        
        /// <summary>
        /// 付款依据
        /// </summary>
        public string PAY_BASIS
        {
            get
            {
                return PropertyObject.PAY_BASIS;
            }
            set
            {
                PropertyObject.PAY_BASIS = value;
            }
        }
        
        /// <summary>
        /// 已付金额
        /// </summary>
        public System.Nullable<System.Double> PERPAID_TOTALAMOUNT
        {
            get
            {
                return PropertyObject.PERPAID_TOTALAMOUNT;
            }
            set
            {
                PropertyObject.PERPAID_TOTALAMOUNT = value;
            }
        }
        
        /// <summary>
        /// 是否在预算内
        /// </summary>
        public System.Nullable<System.Int16> INBUDGET
        {
            // INBUDGET is a nullable Int16 whose values this class does not interpret. Assigning
            // an int needs an explicit cast, which in an unchecked context wraps, for example
            // 40000 becomes -25536.
            get
            {
                return PropertyObject.INBUDGET;
            }
            set
            {
                PropertyObject.INBUDGET = value;
            }
        }
        
        /// <summary>
        /// 预算金额
        /// </summary>
        public System.Nullable<System.Double> BUDGET_AMOUNT
        {
            // BUDGET_AMOUNT is stored as given; it is not compared with any payment amount here.
            get
            {
                return PropertyObject.BUDGET_AMOUNT;
            }
            set
            {
                PropertyObject.BUDGET_AMOUNT = value;
            }
        }
        
        /// <summary>
        /// 预算名称
        /// </summary>
        public string BUDGET_NAME
        {
            get
            {
                return PropertyObject.BUDGET_NAME;
            }
            set
            {
                PropertyObject.BUDGET_NAME = value;
            }
        }
        
        /// <summary>
        /// 是否支持电子发票
        /// </summary>
        public System.Nullable<System.Int16> ELECTRONIC_INVOICE
        {
            // Like INBUDGET, this is a nullable Int16 flag passed through without interpretation.
            get
            {
                return PropertyObject.ELECTRONIC_INVOICE;
            }
            set
            {
                PropertyObject.ELECTRONIC_INVOICE = value;
            }
        }
        
        /// <summary>
        /// 报销小写金额
        /// </summary>
        public System.Nullable<System.Double> PAYMENT_LOWER
        {
            // PAYMENT_LOWER holds the amount as a number and PAYMENT_CAP holds it as a string.
            // Neither setter updates the other, so callers must set both consistently.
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
        #endregion
        
        #region SuperMap.RealEstate.Finance.History.Interface.IEXPENDBILL的成员
        /// <summary>
        /// The key is derived from EXPENDBILL_ID, so changing that id changes KeyID immediately.
        /// </summary>
        public override string KeyID
        {
            get
            {
                // Checks for null first, so a new record without an id yields an empty key instead
                // of throwing.
                if ((PropertyObject.EXPENDBILL_ID!=null))
                {
                    // For example, an id of 1024 produces the key "1024".
                    return PropertyObject.EXPENDBILL_ID.Value.ToString();
                }
                else
                {
                    // An empty string stands for "no key yet".
                    return string.Empty;
                }
            }
        }
        
        /// <summary>
        /// 支出单ID_加密字段(this field is used to storage Encrypted data of EXPENDBILL_ID)
        /// </summary>
        public string EXPENDBILL_ID_Encrypt
        {
            // Stored separately from EXPENDBILL_ID; nothing in this class encrypts or decrypts, so
            // setting the id does not update this value.
            get
            {
                return PropertyObject.EXPENDBILL_ID_Encrypt;
            }
            set
            {
                PropertyObject.EXPENDBILL_ID_Encrypt = value;
            }
        }
        
        /// <summary>
        /// 支出单ID
        /// </summary>
        public System.Nullable<System.Int32> EXPENDBILL_ID
        {
            // This id feeds KeyID, Exists, Select and Delete, and those three methods need it to
            // be non-null.
            get
            {
                return PropertyObject.EXPENDBILL_ID;
            }
            set
            {
                PropertyObject.EXPENDBILL_ID = value;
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
        public string EXPENDBILL_CODE
        {
            get
            {
                return PropertyObject.EXPENDBILL_CODE;
            }
            set
            {
                PropertyObject.EXPENDBILL_CODE = value;
            }
        }
        
        /// <summary>
        /// 支出单类型
        /// </summary>
        public System.Nullable<System.Int16> EXPENDBILL_TYPE
        {
            // The type and state codes are nullable Int16 values stored as given; their meanings
            // are not defined in this class.
            get
            {
                return PropertyObject.EXPENDBILL_TYPE;
            }
            set
            {
                PropertyObject.EXPENDBILL_TYPE = value;
            }
        }
        
        /// <summary>
        /// 支出单状态
        /// </summary>
        public System.Nullable<System.Int16> EXPENDBILL_STATE
        {
            get
            {
                return PropertyObject.EXPENDBILL_STATE;
            }
            set
            {
                PropertyObject.EXPENDBILL_STATE = value;
            }
        }
        
        /// <summary>
        /// 作废操作人
        /// </summary>
        public string OBSOLETE_PERSON
        {
            // OBSOLETE_PERSON and OBSOLETE_DATE are set independently, so marking a bill void
            // needs both to be assigned by the caller.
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
        public System.Nullable<System.DateTime> EXPENDBILL_DATE
        {
            get
            {
                return PropertyObject.EXPENDBILL_DATE;
            }
            set
            {
                PropertyObject.EXPENDBILL_DATE = value;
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
        /// 支出单名称
        /// </summary>
        public string EXPENDBILL_NAME
        {
            get
            {
                return PropertyObject.EXPENDBILL_NAME;
            }
            set
            {
                PropertyObject.EXPENDBILL_NAME = value;
            }
        }
        #endregion
        /// <summary>
        /// Calls .Value on EXPENDBILL_ID, which throws InvalidOperationException when the id is
        /// null, so the id must be set first.
        /// </summary>
        public bool Exists()
        {
            // The cast boxes the int, so the call binds to the overload that accepts a ValueType
            // key.
            return Exists((ValueType)this.EXPENDBILL_ID.Value);
        }
        
        /// <summary>
        /// Overrides the base Select by supplying EXPENDBILL_ID as the key; it needs a non-null id,
        /// just as Exists does.
        /// </summary>
        public override bool Select()
        {
            return Select((ValueType)this.EXPENDBILL_ID.Value);
        }
        
        /// <summary>
        /// Deletes by EXPENDBILL_ID. A null id throws before any delete is attempted.
        /// </summary>
        public override void Delete()
        {
            Delete((ValueType)this.EXPENDBILL_ID.Value);
        }
    }
}
