/*
 * Names the VAT special and ordinary invoice approval table, its sequence and its columns, with
 * Chinese labels in Comment_ constants. Its key INVOICE_AH_ID is the column that invoice-detail
 * rows carry. FINANCEPROINST_ID is labelled the project process ID.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
	public class TableSchema_INVOICE_AH
	{
		public const string SequenceName = "seq_invoice_ah";
		public const string TableName = "T_INVOICE_AH";//Get Table Name
        public const string Comment_TableName = "增值税专（普）票开具审批表";//Get Table Comment for Oracle Database

		#region Column Name

        /// <summary>
        /// Holds the same text as INVOICE_AH_ID and as TableSchema_INVOICEDETAIL_AH.INVOICE_AH_ID,
        /// so renaming it means renaming those too.
        /// </summary>
        public const string KeyFieldName = "INVOICE_AH_ID";
        public const string INVOICE_AH_ID = "INVOICE_AH_ID";
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        /// <summary>
        /// Labelled the invoice number, which is a separate column from the INVOICE_AH_ID key.
        /// </summary>
        public const string INVOICE_CODE = "INVOICE_CODE";
        public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
        public const string BUYERCOMPANY_NAME = "BUYERCOMPANY_NAME";
        /// <summary>
        /// Labelled the buyer's taxpayer identification number. The buyer columns around it hold
        /// the buyer's name, contact details and bank details.
        /// </summary>
        public const string TAXPAYER_IDENTIFYCODE = "TAXPAYER_IDENTIFYCODE";
        public const string BUYERCONTACT_INFO = "BUYERCONTACT_INFO";
        public const string BUYERBANK_INFO = "BUYERBANK_INFO";
        /// <summary>
        /// The label gives the codes 1000 for an ordinary invoice and 2000 for a special invoice.
        /// </summary>
        public const string INVOICE_TYPE = "INVOICE_TYPE";
        /// <summary>
        /// AMOUNT_LOWER and AMOUNT_CAP are labelled as the invoice amount in lowercase figures and
        /// in capital form.
        /// </summary>
        public const string AMOUNT_LOWER = "AMOUNT_LOWER";
        public const string AMOUNT_CAP = "AMOUNT_CAP";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string INVOICE_AH_DESC = "INVOICE_AH_DESC";
		#endregion

		#region Column Comment

        public const string Comment_INVOICE_AH_ID = "发票开具表内码";
        public const string Comment_FINANCEPROINST_ID = "项目流程内码";
        public const string Comment_INVOICE_CODE = "发票单号";
        public const string Comment_DEPARTMENT_NAME = "申请开票单位名称";
        public const string Comment_BUYERCOMPANY_NAME = "购买方公司名称";
        public const string Comment_TAXPAYER_IDENTIFYCODE = "购买方纳税人识别号";
        public const string Comment_BUYERCONTACT_INFO = "购买方联系信息";
        public const string Comment_BUYERBANK_INFO = "购买方开户信息";
        public const string Comment_INVOICE_TYPE = "发票类型（1000：普通发票；2000：专用发票）";
        public const string Comment_AMOUNT_LOWER = "开票金额(小写)";
        public const string Comment_AMOUNT_CAP = "开票金额(大写)";
        public const string Comment_STAFF_ID = "操作人内码";
        public const string Comment_STAFF_NAME = "操作人员";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_INVOICE_AH_DESC = "备注说明";
		#endregion

		#region Column Resources
		#endregion

		#region Column Format

		#endregion
	}
}
