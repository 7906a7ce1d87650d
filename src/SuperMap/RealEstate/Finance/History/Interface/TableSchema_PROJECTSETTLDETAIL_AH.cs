/*
 * Names the per-period detail table for project payment settlement, its sequence and its columns,
 * with Chinese labels in Comment_ constants. Each row carries its master settlement ID and the
 * process ID.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
	public class TableSchema_PROJECTSETTLDETAIL_AH
	{
		public const string SequenceName = "seq_projectsettldetail_ah";
		public const string TableName = "T_PROJECTSETTLDETAIL_AH";//Get Table Name
        public const string Comment_TableName = "工程款结算明细表";//Get Table Comment for Oracle Database

		#region Column Name

        public const string KeyFieldName = "PROJECTSETTLDETAIL_AH_ID";
        public const string PROJECTSETTLDETAIL_AH_ID = "PROJECTSETTLDETAIL_AH_ID";
        /// <summary>
        /// Labelled master table ID. Its text matches TableSchema_PROJECTSETTL_AH.KeyFieldName, so
        /// both sides of a join can share it.
        /// </summary>
        public const string PROJECTSETTL_AH_ID = "PROJECTSETTL_AH_ID";
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        /// <summary>
        /// Labelled period number. SETTL_AMOUNT and PAY_AMOUNT are labelled that period's settled
        /// amount and actually paid amount.
        /// </summary>
        public const string PERIODS = "PERIODS";
        public const string SETTL_AMOUNT = "SETTL_AMOUNT";
        public const string PAY_AMOUNT = "PAY_AMOUNT";
		#endregion

		#region Column Comment

        public const string Comment_PROJECTSETTLDETAIL_AH_ID = "内码";
        public const string Comment_PROJECTSETTL_AH_ID = "总表内码";
        public const string Comment_FINANCEPROINST_ID = "流程内码";
        public const string Comment_PERIODS = "期数";
        public const string Comment_SETTL_AMOUNT = "结算金额";
        public const string Comment_PAY_AMOUNT = "实际支付金额";
		#endregion

		#region Column Resources
		#endregion

		#region Column Format

		#endregion
	}
}
