/*
 * Maps one invoice-detail line, keyed by INVOICEDETAIL_AH_ID and linked to a parent invoice by
 * INVOICE_AH_ID, onto a model built on BusinessModelLogging with TableSchema_INVOICEDETAIL_AH. It
 * holds the invoicing reason and item, type code, tax rate, invoice, receivable and paid amounts,
 * payment method, account period, project field, staff and operation date. Each property passes
 * straight through to PropertyObject, with no amount computed from another. Exists, Select and
 * Delete read the key with .Value, so it must be set first.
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
    /// The class is abstract and is bound to TableSchema_INVOICEDETAIL_AH through both the
    /// attribute and the third generic argument.
    /// </summary>
    [TableSchema(typeof(TableSchema_INVOICEDETAIL_AH))]
    public abstract class INVOICEDETAIL_AH : BusinessModelLogging<SuperMap.RealEstate.Finance.History.Model.INVOICEDETAIL_AH, ServiceClient,TableSchema_INVOICEDETAIL_AH>, IINVOICEDETAIL_AH
    {
        #region 继承接口规定的方法

        /// <summary>
        /// The six constructors hold no logic. Each one only selects a base constructor.
        /// </summary>
        public INVOICEDETAIL_AH()
            : base()
        {
        }

        /// <summary>
        /// The outer model goes to the base unread.
        /// </summary>
        public INVOICEDETAIL_AH(IBusinessModel outer)          
            :
            base(outer)
        {
        }

        /// <summary>
        /// The Transaction goes to the base. This class never reads it.
        /// </summary>
        public INVOICEDETAIL_AH(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// The DataRow is passed on unchanged.
        /// </summary>
        public INVOICEDETAIL_AH(DataRow dataRow)
            : base(dataRow)
        {
        }

        public INVOICEDETAIL_AH(DataRow dataRow, IBusinessModel outer) :
            base(dataRow, outer)
        {
        }

        public INVOICEDETAIL_AH(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// A new ServiceClient per call gets its certificate and then its endpoint address, and is
        /// returned without being opened.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            
		    // Has to precede opening the client, because WCF freezes client credentials once the
		    // client is open.
		    client.ClientCredentials.ClientCertificate.Certificate=NetworkDeployedHelper.CreateX509Certificate2();
			// Only the Address is swapped. The binding and contract on the endpoint remain.
			client.Endpoint.Address=NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			
			// The caller owns the client from here and must close or dispose it.
			return client;
        }		


        /// <summary>
        /// Gives the key as text, for example 88 becomes "88", or string.Empty when no key is set.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (PropertyObject.INVOICEDETAIL_AH_ID.HasValue)
                { return PropertyObject.INVOICEDETAIL_AH_ID.Value.ToString(); }
                return string.Empty;
            }
        }
        
        /// <summary>
        /// A string column next to the integer key. Nothing in this class fills it from
        /// INVOICEDETAIL_AH_ID.
        /// </summary>
        [EditorMember(false)]
        [ModelProperty("INVOICEDETAIL_AH_ID_Encrypt")]
        [BindingableColumnInfo(
            ChineseName = "加密字段",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
          )]
        public string  INVOICEDETAIL_AH_ID_Encrypt
        {
            get { return PropertyObject.INVOICEDETAIL_AH_ID_Encrypt; }
            set { PropertyObject.INVOICEDETAIL_AH_ID_Encrypt = value; }
        }

        /// <summary>
        /// The key read by KeyID, Exists, Select and Delete.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("INVOICEDETAIL_AH_ID")]
        [BindingableColumnInfo(
            ChineseName = "开票单明细ID",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? INVOICEDETAIL_AH_ID
        {
            get { return PropertyObject.INVOICEDETAIL_AH_ID; }
            set { PropertyObject.INVOICEDETAIL_AH_ID = value; }
        }

        /// <summary>
        /// The integer link to the parent invoice. It is stored without any existence check.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("INVOICE_AH_ID")]
        [BindingableColumnInfo(
            ChineseName = "合同开票单ID",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? INVOICE_AH_ID
        {
            get { return PropertyObject.INVOICE_AH_ID; }
            set { PropertyObject.INVOICE_AH_ID = value; }
        }

        [EditorMember(true)]
        [ModelProperty("INVOICING_REASON")]
        [BindingableColumnInfo(
            ChineseName = "开票理由",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  INVOICING_REASON
        {
            get { return PropertyObject.INVOICING_REASON; }
            set { PropertyObject.INVOICING_REASON = value; }
        }

        [EditorMember(true)]
        [ModelProperty("INVOICING_PROJECT")]
        [BindingableColumnInfo(
            ChineseName = "开票项目",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  INVOICING_PROJECT
        {
            get { return PropertyObject.INVOICING_PROJECT; }
            set { PropertyObject.INVOICING_PROJECT = value; }
        }

        /// <summary>
        /// A short code. The meaning of each value is decided outside this class.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("INVOICE_TYPE")]
        [BindingableColumnInfo(
            ChineseName = "开票类型",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public Int16 ? INVOICE_TYPE
        {
            get { return PropertyObject.INVOICE_TYPE; }
            set { PropertyObject.INVOICE_TYPE = value; }
        }

        /// <summary>
        /// The label marks this as a percentage, so 6 stands for six percent rather than 0.06. The
        /// value is stored as given, with no range check.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("INVOICE_RATE")]
        [BindingableColumnInfo(
            ChineseName = "发票税率(%)",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public double ? INVOICE_RATE
        {
            get { return PropertyObject.INVOICE_RATE; }
            set { PropertyObject.INVOICE_RATE = value; }
        }

        /// <summary>
        /// Not derived from INVOICE_RATE or any other amount here.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("INVOICE_AMOUNT")]
        [BindingableColumnInfo(
            ChineseName = "发票金额",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public double ? INVOICE_AMOUNT
        {
            get { return PropertyObject.INVOICE_AMOUNT; }
            set { PropertyObject.INVOICE_AMOUNT = value; }
        }

        [EditorMember(true)]
        [ModelProperty("PAYMENT_TYPE")]
        [BindingableColumnInfo(
            ChineseName = "付款方式",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  PAYMENT_TYPE
        {
            get { return PropertyObject.PAYMENT_TYPE; }
            set { PropertyObject.PAYMENT_TYPE = value; }
        }

        /// <summary>
        /// RECEIVABLES_AMOUNT and PAIDED_AMOUNT are independent. A receivable of 1000 with 400 paid
        /// leaves 600 open, but that difference is neither stored nor computed in this class.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("RECEIVABLES_AMOUNT")]
        [BindingableColumnInfo(
            ChineseName = "应收款项",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public double ? RECEIVABLES_AMOUNT
        {
            get { return PropertyObject.RECEIVABLES_AMOUNT; }
            set { PropertyObject.RECEIVABLES_AMOUNT = value; }
        }

        [EditorMember(true)]
        [ModelProperty("PAIDED_AMOUNT")]
        [BindingableColumnInfo(
            ChineseName = "已付款项",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public double ? PAIDED_AMOUNT
        {
            get { return PropertyObject.PAIDED_AMOUNT; }
            set { PropertyObject.PAIDED_AMOUNT = value; }
        }

        /// <summary>
        /// Held as an int?, not a DateTime, so it carries a number rather than a calendar date.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("ACCOUNT_DATE")]
        [BindingableColumnInfo(
            ChineseName = "账期",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public int ? ACCOUNT_DATE
        {
            get { return PropertyObject.ACCOUNT_DATE; }
            set { PropertyObject.ACCOUNT_DATE = value; }
        }

        /// <summary>
        /// Stored as a string even though its label reads as an amount, so any arithmetic on it has
        /// to parse it first.
        /// </summary>
        [EditorMember(true)]
        [ModelProperty("PROJECT_PERIOD")]
        [BindingableColumnInfo(
            ChineseName = "项目金额",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  PROJECT_PERIOD
        {
            get { return PropertyObject.PROJECT_PERIOD; }
            set { PropertyObject.PROJECT_PERIOD = value; }
        }

        /// <summary>
        /// STAFF_ID and STAFF_NAME are set independently, with no lookup between them.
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

        [EditorMember(true)]
        [ModelProperty("OPERATE_DATE")]
        [BindingableColumnInfo(
            ChineseName = "操作时间",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public DateTime ? OPERATE_DATE
        {
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }

        [EditorMember(true)]
        [ModelProperty("INVOICEDETAIL_AH_DESC")]
        [BindingableColumnInfo(
            ChineseName = "备注",
            DacQuery = "",
            DacTable_EX = "",
            DacParamerers = "",
            DacParamerers_EX = ""
           )]
        public string  INVOICEDETAIL_AH_DESC
        {
            get { return PropertyObject.INVOICEDETAIL_AH_DESC; }
            set { PropertyObject.INVOICEDETAIL_AH_DESC = value; }
        }
        

        /// <summary>
        /// Asks base.Exists about this key. A null INVOICEDETAIL_AH_ID makes .Value throw
        /// InvalidOperationException first.
        /// </summary>
        public bool Exists()
        {
        	return base.Exists(INVOICEDETAIL_AH_ID.Value);
        }


        /// <summary>
        /// Passes the key to the base Select(int) overload and returns its bool.
        /// </summary>
        public override bool Select()
        {
            return base.Select(INVOICEDETAIL_AH_ID.Value);
        }

        /// <summary>
        /// The int argument resolves to the keyed Delete overload, so this override does not
        /// recurse.
        /// </summary>
        public override void Delete()
        {
        	Delete(INVOICEDETAIL_AH_ID.Value);
        }	
        #endregion
    }
}
