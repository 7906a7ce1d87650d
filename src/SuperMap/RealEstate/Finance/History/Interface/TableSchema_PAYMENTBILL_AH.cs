/*
 * Names the payment approval table, its sequence and its columns, with Chinese labels in Comment_
 * constants. A row records the department and its head, the amount in two written forms, the
 * economic matter, and the payee with its bank and account, along with the operator and the time.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
	public class TableSchema_PAYMENTBILL_AH
	{
		public const string SequenceName = "seq_paymentbill_ah";
		public const string TableName = "T_PAYMENTBILL_AH";//Get Table Name
        public const string Comment_TableName = "付款审批表";//Get Table Comment for Oracle Database

		#region Column Name

        /// <summary>
        /// Must keep the same text as PAYMENTBILL_AH_ID.
        /// </summary>
        public const string KeyFieldName = "PAYMENTBILL_AH_ID";
        public const string PAYMENTBILL_AH_ID = "PAYMENTBILL_AH_ID";
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        public const string DEPARTMENT = "DEPARTMENT";
        public const string DEPARMENT_HEAD = "DEPARMENT_HEAD";
        /// <summary>
        /// AMOUNT_LOWER is labelled the payment amount in lowercase figures and AMOUNT_CAP the same
        /// amount in capital form. The invoice and receipt schemas use the same pair of names.
        /// </summary>
        public const string AMOUNT_LOWER = "AMOUNT_LOWER";
        public const string AMOUNT_CAP = "AMOUNT_CAP";
        public const string ECONOMIC_MATTERS = "ECONOMIC_MATTERS";
        /// <summary>
        /// Labelled the receiving unit. BANK_NAME and BANK_ACCOUNT below are labelled its bank and
        /// its account.
        /// </summary>
        public const string PAYEE = "PAYEE";
        public const string BANK_NAME = "BANK_NAME";
        public const string BANK_ACCOUNT = "BANK_ACCOUNT";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
		#endregion

		#region Column Comment

        public const string Comment_PAYMENTBILL_AH_ID = "内码";
        public const string Comment_FINANCEPROINST_ID = "流程内码";
        public const string Comment_DEPARTMENT = "工作部门";
        public const string Comment_DEPARMENT_HEAD = "部门负责人";
        public const string Comment_AMOUNT_LOWER = "付款金额（小写）";
        public const string Comment_AMOUNT_CAP = "付款金额（大写）";
        public const string Comment_ECONOMIC_MATTERS = "经济事项";
        public const string Comment_PAYEE = "收款单位";
        public const string Comment_BANK_NAME = "开户银行";
        public const string Comment_BANK_ACCOUNT = "开户账户";
        public const string Comment_STAFF_ID = "操作员内码";
        public const string Comment_STAFF_NAME = "操作员名称";
        public const string Comment_OPERATE_DATE = "操作时间";
		#endregion

		#region Column Resources
		#endregion

		#region Column Format

		#endregion
	}
}
