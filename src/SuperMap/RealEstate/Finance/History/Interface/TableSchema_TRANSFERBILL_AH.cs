/*
 * Names the transfer slip table, its sequence and its columns, with Chinese labels in Comment_
 * constants. It records the unit name, bank, account and amount for each process. Unlike most
 * sibling schemas it has no STAFF_ID or STAFF_NAME column, and keeps only OPERATE_DATE.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
	public class TableSchema_TRANSFERBILL_AH
	{
		public const string SequenceName = "seq_transferbill_ah";
		public const string TableName = "T_TRANSFERBILL_AH";//Get Table Name
        public const string Comment_TableName = "转账单";//Get Table Comment for Oracle Database

		#region Column Name

        /// <summary>
        /// Must keep the same text as TRANSFERBILL_AH_ID.
        /// </summary>
        public const string KeyFieldName = "TRANSFERBILL_AH_ID";
        public const string TRANSFERBILL_AH_ID = "TRANSFERBILL_AH_ID";
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        public const string UNIT_NAME = "UNIT_NAME";
        public const string BANK_NAME = "BANK_NAME";
        public const string BANK_ACCOUNT = "BANK_ACCOUNT";
        /// <summary>
        /// Labelled transfer amount. Unlike the payment and receipt schemas, it has no capital-form
        /// twin column.
        /// </summary>
        public const string TRANSFER_AMOUNT = "TRANSFER_AMOUNT";
        public const string TRANSFERBILL_AH_DESC = "TRANSFERBILL_AH_DESC";
        public const string OPERATE_DATE = "OPERATE_DATE";
		#endregion

		#region Column Comment

        public const string Comment_TRANSFERBILL_AH_ID = "内码";
        public const string Comment_FINANCEPROINST_ID = "流程内码";
        public const string Comment_UNIT_NAME = "单位名称";
        public const string Comment_BANK_NAME = "开户银行";
        public const string Comment_BANK_ACCOUNT = "开户账户";
        public const string Comment_TRANSFER_AMOUNT = "转账金额";
        public const string Comment_TRANSFERBILL_AH_DESC = "备注";
        public const string Comment_OPERATE_DATE = "操作时间";
		#endregion

		#region Column Resources
		#endregion

		#region Column Format

		#endregion
	}
}
