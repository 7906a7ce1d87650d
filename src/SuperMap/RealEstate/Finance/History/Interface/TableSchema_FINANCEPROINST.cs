/*
 * Names the table, sequence and columns of the project instance table. Its key string
 * FINANCEPROINST_ID also appears as a column in the travel pre-approval, expense bill,
 * fixed-asset, loan, material, reception and vehicle schemas of this namespace. The table records
 * the staff member and department that started the instance, the current reviewer (NOWSTAFF_ID,
 * NOWSTAFF_NAME), NOWACTDEF_IDS, and creation and end times. As elsewhere, Comment_ constants pair
 * each column with its Chinese label.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
    /// <summary>
    /// 项目实例表
    /// </summary>
    public class TableSchema_FINANCEPROINST
    {
        /// <summary>
        /// seq_financeproinst is seq_ plus the lowercased table name without its T_ prefix.
        /// </summary>
        public const string SequenceName = "seq_financeproinst";
        /// <summary>
        /// The labels describe content rather than repeating the column name. FINANCEPROINST_NEXTID
        /// is labelled as business status, and FINANCEPROINST_FIELD is labelled as the preceding
        /// related ID. When choosing a column, read its label rather than relying on the column
        /// name alone.
        /// </summary>
        public const string TableName = "T_FINANCEPROINST";

        //表描述
        public const string Comment_TableName = "项目实例表";
        //项目内码
        public const string KeyFieldName = "FINANCEPROINST_ID";
        //项目内码
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        //项目流程内码
        public const string PROINST_ID = "PROINST_ID";
        //流程内码
        public const string PRODEF_ID = "PRODEF_ID";
        //业务编号
        public const string ACCEPT_CODE = "ACCEPT_CODE";
        //业务名称
        public const string ACCEPT_NAME = "ACCEPT_NAME";
        //业务类型
        public const string ACCEPT_TYPE = "ACCEPT_TYPE";
        //员工内码
        public const string STAFF_ID = "STAFF_ID";
        //员工名称
        public const string STAFF_NAME = "STAFF_NAME";
        //部门内码
        public const string DEPT_ID = "DEPT_ID";
        //部门名称
        public const string DEPT_NAME = "DEPT_NAME";
        //当前审核人内码
        public const string NOWSTAFF_ID = "NOWSTAFF_ID";
        //当前审核人名称
        public const string NOWSTAFF_NAME = "NOWSTAFF_NAME";
        //环节内码
        public const string NOWACTDEF_IDS = "NOWACTDEF_IDS";
        //创建时间
        public const string FINANCEPROINST_CREATEDATE = "FINANCEPROINST_CREATEDATE";
        //结束时间
        public const string FINANCEPROINST_ENDDATE = "FINANCEPROINST_ENDDATE";
        //业务状态
        public const string FINANCEPROINST_NEXTID = "FINANCEPROINST_NEXTID";
        //前置关联ID
        public const string FINANCEPROINST_FIELD = "FINANCEPROINST_FIELD";
        //备注
        public const string FINANCEPROINST_DESC = "FINANCEPROINST_DESC";

		//项目内码
		public const string Comment_FINANCEPROINST_ID = "项目内码";
		//项目流程内码
		public const string Comment_PROINST_ID = "项目流程内码";
		//流程内码
		public const string Comment_PRODEF_ID = "流程内码";
		//业务编号
		public const string Comment_ACCEPT_CODE = "业务编号";
		//业务名称
		public const string Comment_ACCEPT_NAME = "业务名称";
		//业务类型
		public const string Comment_ACCEPT_TYPE = "业务类型";
		//员工内码
		public const string Comment_STAFF_ID = "员工内码";
		//员工名称
		public const string Comment_STAFF_NAME = "员工名称";
		//部门内码
		public const string Comment_DEPT_ID = "部门内码";
		//部门名称
		public const string Comment_DEPT_NAME = "部门名称";
		//当前审核人内码
		public const string Comment_NOWSTAFF_ID = "当前审核人内码";
		//当前审核人名称
		public const string Comment_NOWSTAFF_NAME = "当前审核人名称";
		//环节内码
		public const string Comment_NOWACTDEF_IDS = "环节内码";
		//创建时间
		public const string Comment_FINANCEPROINST_CREATEDATE = "创建时间";
		//结束时间
		public const string Comment_FINANCEPROINST_ENDDATE = "结束时间";
		//业务状态
		public const string Comment_FINANCEPROINST_NEXTID = "业务状态";
		//前置关联ID
		public const string Comment_FINANCEPROINST_FIELD = "前置关联ID";
		//备注
		public const string Comment_FINANCEPROINST_DESC = "备注";
		
    }
}
