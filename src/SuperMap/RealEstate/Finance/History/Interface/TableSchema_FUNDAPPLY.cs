/*
 * Names the fund-application table, its sequence and its columns, and gives each column a Chinese
 * label in the Comment_ constant with the same suffix. The columns hold the payer's and
 * recipient's bank details, payee data and the amount in two written forms, so code that builds
 * SQL or forms reads both groups from here.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
	public class TableSchema_FUNDAPPLY
	{
		/// <summary>
		/// Uses the same pattern as the other schemas, seq_ plus the lowercased table name:
		/// T_FUNDAPPLY gives seq_fundapply.
		/// </summary>
		public const string SequenceName = "seq_fundapply";
		public const string TableName = "T_FUNDAPPLY";//Get Table Name
        public const string Comment_TableName = "资金申领";//Get Table Comment for Oracle Database

		#region Column Name

        /// <summary>
        /// Equals FUNDAPPLY_ID, which is declared further down, and the two must keep the same
        /// text.
        /// </summary>
        public const string KeyFieldName = "FUNDAPPLY_ID";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string FUNDAPPLY_DESC = "FUNDAPPLY_DESC";
        public const string FUNDAPPLY_ID = "FUNDAPPLY_ID";
        /// <summary>
        /// Shares its name with the FINANCEPROINST_ID column of most sibling schemas, though this
        /// table's label calls it an instance ID rather than a process ID.
        /// </summary>
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        public const string APPLY_EXPLAIN = "APPLY_EXPLAIN";
        public const string RECIPIENT_BANK = "RECIPIENT_BANK";
        public const string RECIPIENT_ACCOUNT = "RECIPIENT_ACCOUNT";
        public const string PAY_BANK = "PAY_BANK";
        public const string PAY_ACCOUNT = "PAY_ACCOUNT";
        public const string FUND_INFO = "FUND_INFO";
        public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
        public const string PAYEE_DEPARTMENT = "PAYEE_DEPARTMENT";
        public const string PAYEE_PERSON = "PAYEE_PERSON";
        public const string PAYEE_DATE = "PAYEE_DATE";
        public const string PAYEE_USE = "PAYEE_USE";
        /// <summary>
        /// PAYMENT_CAP and PAYMENT_LOWER are labelled as the payment amount in capital form and in
        /// lowercase figures, so they are two written forms of one amount.
        /// </summary>
        public const string PAYMENT_CAP = "PAYMENT_CAP";
        public const string PAYMENT_LOWER = "PAYMENT_LOWER";
        /// <summary>
        /// Kept apart from OPERATE_DATE: this one is labelled creation time, the other operation
        /// time.
        /// </summary>
        public const string FUNDAPPLY_CREATEDATE = "FUNDAPPLY_CREATEDATE";
		#endregion

		#region Column Comment

        public const string Comment_STAFF_ID = "操作人内码";
        public const string Comment_STAFF_NAME = "操作人名称";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_FUNDAPPLY_DESC = "备注";
        public const string Comment_FUNDAPPLY_ID = "内码";
        public const string Comment_FINANCEPROINST_ID = "实例内码";
        public const string Comment_APPLY_EXPLAIN = "申请事由";
        public const string Comment_RECIPIENT_BANK = "收款银行";
        public const string Comment_RECIPIENT_ACCOUNT = "收款账号";
        public const string Comment_PAY_BANK = "付款银行";
        public const string Comment_PAY_ACCOUNT = "付款账号";
        public const string Comment_FUND_INFO = "款项内容";
        public const string Comment_DEPARTMENT_NAME = "部门名称";
        public const string Comment_PAYEE_DEPARTMENT = "收款单位";
        public const string Comment_PAYEE_PERSON = "领款人";
        public const string Comment_PAYEE_DATE = "领款日期";
        public const string Comment_PAYEE_USE = "领款用途";
        public const string Comment_PAYMENT_CAP = "付款金额（大写）";
        public const string Comment_PAYMENT_LOWER = "付款金额（小写）";
        public const string Comment_FUNDAPPLY_CREATEDATE = "创建时间";
		#endregion

		#region Column Resources
		#endregion

		#region Column Format

		#endregion
	}
}
