/*
 * Names the receipt table, its sequence and its columns, with Chinese labels in Comment_
 * constants. A receipt row holds its number and date, the payer, the payment category, how payment
 * was made, the amount in two written forms and who issued it. FINANCEPROINST_ID ties the row to a
 * project process.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
	public class TableSchema_RECEIPT_AH
	{
		public const string SequenceName = "seq_receipt_ah";
		public const string TableName = "T_RECEIPT_AH";//Get Table Name
        public const string Comment_TableName = "收款收据单表";//Get Table Comment for Oracle Database

		#region Column Name

        public const string KeyFieldName = "RECEIPT_AH_ID";
        public const string RECEIPT_AH_ID = "RECEIPT_AH_ID";
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        /// <summary>
        /// Labelled the receipt number, which is a separate column from the RECEIPT_AH_ID key.
        /// </summary>
        public const string RECEIPT_CODE = "RECEIPT_CODE";
        public const string RECEIPT_DATE = "RECEIPT_DATE";
        public const string RECEIPT_PAYER = "RECEIPT_PAYER";
        public const string RECEIPT_CATEGORY = "RECEIPT_CATEGORY";
        /// <summary>
        /// The label gives the codes 1000 for received in cash and 2000 for received through a
        /// bank.
        /// </summary>
        public const string PAYMENT_METHOD = "PAYMENT_METHOD";
        public const string AMOUNT_LOWER = "AMOUNT_LOWER";
        public const string AMOUNT_CAP = "AMOUNT_CAP";
        /// <summary>
        /// Labelled the issuing staff member, distinct from STAFF_NAME, which is labelled the
        /// operator.
        /// </summary>
        public const string RECEIPT_NAME = "RECEIPT_NAME";
        /// <summary>
        /// Labelled the date of payment, while RECEIPT_DATE is the issue date and OPERATE_DATE is
        /// the operation time.
        /// </summary>
        public const string PAYMENT_DATE = "PAYMENT_DATE";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string RECEIPT_AH_DESC = "RECEIPT_AH_DESC";
		#endregion

		#region Column Comment

        public const string Comment_RECEIPT_AH_ID = "收款收据单内码";
        public const string Comment_FINANCEPROINST_ID = "项目流程内码";
        public const string Comment_RECEIPT_CODE = "收款收据号码";
        public const string Comment_RECEIPT_DATE = "开具日期";
        public const string Comment_RECEIPT_PAYER = "交款单位/个人";
        public const string Comment_RECEIPT_CATEGORY = "款别";
        public const string Comment_PAYMENT_METHOD = "付款方式（1000：现金收讫；2000：银行收讫）";
        public const string Comment_AMOUNT_LOWER = "开具金额(小写)";
        public const string Comment_AMOUNT_CAP = "开具金额(大写)";
        public const string Comment_RECEIPT_NAME = "开具人员";
        public const string Comment_PAYMENT_DATE = "交款日期";
        public const string Comment_STAFF_ID = "操作人内码";
        public const string Comment_STAFF_NAME = "操作人员";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_RECEIPT_AH_DESC = "备注说明";
		#endregion

		#region Column Resources
		#endregion

		#region Column Format

		#endregion
	}
}
