/*
 * Holds the approval-opinion table's table name, sequence name, column names and Chinese column
 * labels as string constants, so queries and schema code can name them without literal strings.
 * Each column constant X has a Comment_X label. Because these are const fields, their values are
 * compiled into every assembly that references them, so a renamed column reaches callers only
 * after they are rebuilt.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
	public class TableSchema_APPROVED
	{
		/// <summary>
		/// Follows the pattern seq_ plus the lowercased table name without its T_ prefix:
		/// T_APPROVED gives seq_approved.
		/// </summary>
		public const string SequenceName = "seq_approved";
		public const string TableName = "T_APPROVED";//Get Table Name
        public const string Comment_TableName = "审批意见";//Get Table Comment for Oracle Database

		#region Column Name

        /// <summary>
        /// Holds the same text as APPROVED_ID, so change both together or key lookups and column
        /// lookups will name different columns.
        /// </summary>
        public const string KeyFieldName = "APPROVED_ID";
        public const string TIME_EFFICIENCY = "TIME_EFFICIENCY";
        public const string APPROVED_ID = "APPROVED_ID";
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        public const string PRODEF_ID = "PRODEF_ID";
        public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
        public const string APPROVED_TYPE = "APPROVED_TYPE";
        public const string APPROVED_INFO = "APPROVED_INFO";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string APPROVED_STAFF = "APPROVED_STAFF";
        public const string APPROVED_DATE = "APPROVED_DATE";
        public const string APPROVED_MARK = "APPROVED_MARK";
        public const string APPROVED_NAME = "APPROVED_NAME";
        public const string APPROVED_DESC = "APPROVED_DESC";
		#endregion

		#region Column Comment

        /// <summary>
        /// The label says this value is stored in hours, so a limit of two days would be stored as
        /// 48.
        /// </summary>
        public const string Comment_TIME_EFFICIENCY = "时效（存储小时）";
        public const string Comment_APPROVED_ID = "审批意见内码";
        public const string Comment_FINANCEPROINST_ID = "流程内码";
        public const string Comment_PRODEF_ID = "环节内码";
        public const string Comment_DEPARTMENT_NAME = "部门名称";
        public const string Comment_APPROVED_TYPE = "审批意见类别";
        public const string Comment_APPROVED_INFO = "意见内容";
        public const string Comment_STAFF_ID = "操作人内码";
        public const string Comment_STAFF_NAME = "操作人姓名";
        public const string Comment_APPROVED_STAFF = "执行人";
        public const string Comment_APPROVED_DATE = "意见日期";
        public const string Comment_APPROVED_MARK = "审批通过标志";
        public const string Comment_APPROVED_NAME = "组件名称";
        public const string Comment_APPROVED_DESC = "备注";
		#endregion

		#region Column Resources
		#endregion

		#region Column Format

		#endregion
	}
}
