/*
 * Names the project payment settlement table, its sequence and its columns, with Chinese labels in
 * Comment_ constants. Its key PROJECTSETTL_AH_ID is the text the detail schema uses to point back
 * to this table. Besides the totals and the contract amount, it holds labelled figures for
 * settlement progress and warranty deductions: before the current period, within it, and
 * cumulative.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
	public class TableSchema_PROJECTSETTL_AH
	{
		public const string SequenceName = "seq_projectsettl_ah";
		public const string TableName = "T_PROJECTSETTL_AH";//Get Table Name
        public const string Comment_TableName = "工程款结算表";//Get Table Comment for Oracle Database

		#region Column Name

        public const string KeyFieldName = "PROJECTSETTL_AH_ID";
        public const string PROJECTSETTL_AH_ID = "PROJECTSETTL_AH_ID";
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        /// <summary>
        /// Labelled the number of attached sheets.
        /// </summary>
        public const string FILE_COUNT = "FILE_COUNT";
        public const string PROJECT_NAME = "PROJECT_NAME";
        public const string SETTL_DATE = "SETTL_DATE";
        public const string CONSTRUCTION_UNIT = "CONSTRUCTION_UNIT";
        public const string SETTL_TYPE = "SETTL_TYPE";
        /// <summary>
        /// Labelled total settlement amount and total actual payment. Their per-period counterparts
        /// are SETTL_AMOUNT and PAY_AMOUNT in TableSchema_PROJECTSETTLDETAIL_AH.
        /// </summary>
        public const string TOTALAMOUNT = "TOTALAMOUNT";
        public const string TOTALAMOUNT_PAY = "TOTALAMOUNT_PAY";
        public const string COMPACT_AMOUNT = "COMPACT_AMOUNT";
        public const string PROJECTSETTL_AH_DESC = "PROJECTSETTL_AH_DESC";
        /// <summary>
        /// Labelled the actual payment before this period, while CUR_PAYMENTAMOUNT is labelled the
        /// actual payment in this period. The PRO suffix is the only difference between the two
        /// names.
        /// </summary>
        public const string CUR_PAYMENTAMOUNTPRO = "CUR_PAYMENTAMOUNTPRO";
        public const string COMPACT_SETTLEAMOUNT = "COMPACT_SETTLEAMOUNT";
        /// <summary>
        /// The CURPRE_ columns are labelled cumulative figures before this period: settled progress
        /// payments and warranty deposit withheld.
        /// </summary>
        public const string CURPRE_PROGRESSPAYMENTS = "CURPRE_PROGRESSPAYMENTS";
        public const string CURPRE_WARRANTYDEPOSIT = "CURPRE_WARRANTYDEPOSIT";
        /// <summary>
        /// The CUR_ columns are labelled this period's settlement amount and warranty deduction,
        /// and TOTAL_WARRANTYDEPOSIT is labelled the cumulative amount withheld.
        /// </summary>
        public const string CUR_SETTLEAMOUNT = "CUR_SETTLEAMOUNT";
        public const string CUR_WARRANTYDEPOSIT = "CUR_WARRANTYDEPOSIT";
        public const string TOTAL_WARRANTYDEPOSIT = "TOTAL_WARRANTYDEPOSIT";
        public const string CUR_PAYMENTAMOUNT = "CUR_PAYMENTAMOUNT";
        /// <summary>
        /// Labelled interim or final settlement, and no codes for the two cases are given.
        /// </summary>
        public const string INTERIM_FINAL_SETTLEMENT = "INTERIM_FINAL_SETTLEMENT";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
		#endregion

		#region Column Comment

        public const string Comment_PROJECTSETTL_AH_ID = "内码";
        public const string Comment_FINANCEPROINST_ID = "流程内码";
        public const string Comment_FILE_COUNT = "附件张数";
        public const string Comment_PROJECT_NAME = "项目名称";
        public const string Comment_SETTL_DATE = "结算时间";
        public const string Comment_CONSTRUCTION_UNIT = "施工单位";
        public const string Comment_SETTL_TYPE = "结算类型";
        public const string Comment_TOTALAMOUNT = "合计-结算金额";
        public const string Comment_TOTALAMOUNT_PAY = "合计-实际支付";
        public const string Comment_COMPACT_AMOUNT = "合同总金额";
        public const string Comment_PROJECTSETTL_AH_DESC = "备注";
        public const string Comment_CUR_PAYMENTAMOUNTPRO = "本期前实际支付金额";
        public const string Comment_COMPACT_SETTLEAMOUNT = "合同结算金额";
        public const string Comment_CURPRE_PROGRESSPAYMENTS = "本期前累计结算进度款";
        public const string Comment_CURPRE_WARRANTYDEPOSIT = "本期前累计扣质保金";
        public const string Comment_CUR_SETTLEAMOUNT = "本期结算金额";
        public const string Comment_CUR_WARRANTYDEPOSIT = "本期扣质保金";
        public const string Comment_TOTAL_WARRANTYDEPOSIT = "累计扣质保金";
        public const string Comment_CUR_PAYMENTAMOUNT = "本期实际支付金额";
        public const string Comment_INTERIM_FINAL_SETTLEMENT = "中间/最终期结算";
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
