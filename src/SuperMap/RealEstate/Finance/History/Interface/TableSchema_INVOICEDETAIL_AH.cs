/*
 * Names the invoice-detail table, its sequence and its columns, with Chinese labels in Comment_
 * constants. Unlike most sibling schemas it has no FINANCEPROINST_ID column. Its rows point to an
 * invoice record through INVOICE_AH_ID, whose text matches TableSchema_INVOICE_AH.KeyFieldName.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
	public class TableSchema_INVOICEDETAIL_AH
	{
		public const string SequenceName = "seq_invoicedetail_ah";
		public const string TableName = "T_INVOICEDETAIL_AH";//Get Table Name
        public const string Comment_TableName = "发票开具明细表";//Get Table Comment for Oracle Database

		#region Column Name

        public const string KeyFieldName = "INVOICEDETAIL_AH_ID";
        public const string INVOICEDETAIL_AH_ID = "INVOICEDETAIL_AH_ID";
        /// <summary>
        /// The label calls this the invoice table ID, and its text is the same as the key column of
        /// T_INVOICE_AH, so a join can use one constant on both sides.
        /// </summary>
        public const string INVOICE_AH_ID = "INVOICE_AH_ID";
        public const string INVOICING_REASON = "INVOICING_REASON";
        public const string INVOICING_PROJECT = "INVOICING_PROJECT";
        /// <summary>
        /// The label gives the codes 1000 for an ordinary invoice and 2000 for a special invoice.
        /// The INVOICE_TYPE column in the invoice schema is labelled the same way.
        /// </summary>
        public const string INVOICE_TYPE = "INVOICE_TYPE";
        public const string INVOICE_RATE = "INVOICE_RATE";
        public const string INVOICE_AMOUNT = "INVOICE_AMOUNT";
        /// <summary>
        /// The label lists three contract payment terms: invoice first then pay, pay first then
        /// invoice, or none agreed. It gives no codes for them.
        /// </summary>
        public const string PAYMENT_TYPE = "PAYMENT_TYPE";
        public const string RECEIVABLES_AMOUNT = "RECEIVABLES_AMOUNT";
        public const string PAIDED_AMOUNT = "PAIDED_AMOUNT";
        public const string ACCOUNT_DATE = "ACCOUNT_DATE";
        public const string PROJECT_PERIOD = "PROJECT_PERIOD";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string INVOICEDETAIL_AH_DESC = "INVOICEDETAIL_AH_DESC";
		#endregion

		#region Column Comment

        public const string Comment_INVOICEDETAIL_AH_ID = "发票开具明细表内码";
        public const string Comment_INVOICE_AH_ID = "发票开具表内码";
        public const string Comment_INVOICING_REASON = "开票事由";
        public const string Comment_INVOICING_PROJECT = "开票项目";
        public const string Comment_INVOICE_TYPE = "发票类型（1000：普通发票；2000：专用发票）";
        public const string Comment_INVOICE_RATE = "开票税率";
        public const string Comment_INVOICE_AMOUNT = "开票金额（价税合计）";
        public const string Comment_PAYMENT_TYPE = "合同约定支付方式（先开票后付款；先付款后开票；未约定）";
        public const string Comment_RECEIVABLES_AMOUNT = "应收款项金额";
        public const string Comment_PAIDED_AMOUNT = "已收款项金额";
        public const string Comment_ACCOUNT_DATE = "款项到账时间";
        public const string Comment_PROJECT_PERIOD = "款项所属期间";
        public const string Comment_STAFF_ID = "操作人内码";
        public const string Comment_STAFF_NAME = "操作人员";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_INVOICEDETAIL_AH_DESC = "发票备注栏信息";
		#endregion

		#region Column Resources
		#endregion

		#region Column Format

		#endregion
	}
}
