/*
 * Names the contract-review countersign staff table, its sequence and its columns, with Chinese
 * labels in Comment_ constants. The plural-named columns APPROVED_IDS, USER_IDS and USER_NAMES sit
 * in the same row. By their labels, ACTINST_ID, ACTDEF_ID and TENDER_ID tie that row to the
 * current step, a step and a contract.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
	public class TableSchema_JOINTLYSIGN
	{
		public const string SequenceName = "seq_jointlysign";
		public const string TableName = "T_JOINTLYSIGN";//Get Table Name
        public const string Comment_TableName = "合同评审会签人员表";//Get Table Comment for Oracle Database

		#region Column Name

        public const string KeyFieldName = "JOINTLYSIGN_ID";
        /// <summary>
        /// Shares its name with APPROVED_TYPE in TableSchema_APPROVED, and here it is labelled
        /// opinion type.
        /// </summary>
        public const string APPROVED_TYPE = "APPROVED_TYPE";
        public const string APPROVED_IDS = "APPROVED_IDS";
        public const string USER_IDS = "USER_IDS";
        public const string USER_NAMES = "USER_NAMES";
        public const string JOINTLYSIGN_DESC = "JOINTLYSIGN_DESC";
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        public const string ACTINST_ID = "ACTINST_ID";
        public const string TENDER_ID = "TENDER_ID";
        public const string ACTDEF_ID = "ACTDEF_ID";
        /// <summary>
        /// KeyFieldName, declared first in this region, repeats this text, so the two must change
        /// together.
        /// </summary>
        public const string JOINTLYSIGN_ID = "JOINTLYSIGN_ID";
		#endregion

		#region Column Comment

        public const string Comment_APPROVED_TYPE = "意见类型";
        public const string Comment_APPROVED_IDS = "意见内码";
        public const string Comment_USER_IDS = "用户内码";
        public const string Comment_USER_NAMES = "用户名称";
        public const string Comment_JOINTLYSIGN_DESC = "备注";
        public const string Comment_FINANCEPROINST_ID = "项目流程内码";
        public const string Comment_ACTINST_ID = "当前环节内码";
        public const string Comment_TENDER_ID = "合同内码";
        public const string Comment_ACTDEF_ID = "环节内码";
        public const string Comment_JOINTLYSIGN_ID = "内码";
		#endregion

		#region Column Resources
		#endregion

		#region Column Format

		#endregion
	}
}
