namespace SuperMap.RealEstate.Finance.Storage.Interface
{   
	/// <summary>
	///  请假管理表
	/// </summary>
	public class TableSchema_LEAVE
	{   
		/// <summary>
		///  序列名
		/// </summary>
		public const string SequenceName   = "seq_leave";

		/// <summary>
		///  数据表名
		/// </summary>
		public const string TableName  = "T_LEAVE";

        /// <summary>
        /// 数据表注释名
        /// </summary>
        public const string Comment_TableName = "请假管理表";

        /// <summary>
        /// 关键字段名
        /// </summary>
        public const string KeyFieldName   = "LEAVE_ID";

		/// <summary>
		///  内码
        /// [默认：SEQ_LEAVE]
		/// </summary>
		public const string LEAVE_ID                     = "LEAVE_ID";
		
		/// <summary>
		///  项目流程内码
		/// </summary>
		public const string FINANCEPROINST_ID            = "FINANCEPROINST_ID";
		
		/// <summary>
		///  紧急程度
		/// </summary>
		public const string URGENCY_DEGREE               = "URGENCY_DEGREE";
		
		/// <summary>
		///  请假人员
		/// </summary>
		public const string LEAVE_PERSON                 = "LEAVE_PERSON";
		
		/// <summary>
		///  所在部门
		/// </summary>
		public const string DEPARTMENT_NAME              = "DEPARTMENT_NAME";
		
		/// <summary>
		///  职务/岗位
		/// </summary>
		public const string PERSON_POST                  = "PERSON_POST";
		
		/// <summary>
		///  请假类型
		/// </summary>
		public const string LEAVE_TYPE                   = "LEAVE_TYPE";
		
		/// <summary>
		///  请假事由
		/// </summary>
		public const string LEAVE_REASON                 = "LEAVE_REASON";
		
		/// <summary>
		///  开始时间
		/// </summary>
		public const string LEAVE_STARTDATE              = "LEAVE_STARTDATE";
		
		/// <summary>
		///  结束时间
		/// </summary>
		public const string LEAVE_ENDDATE                = "LEAVE_ENDDATE";
		
		/// <summary>
		///  请假天数
		/// </summary>
		public const string DURATION_DAYS                = "DURATION_DAYS";
		
		/// <summary>
		///  请假小时
		/// </summary>
		public const string DURATION_HOURS               = "DURATION_HOURS";

		/// <summary>
		///  操作人内码
		/// </summary>
		public const string STAFF_ID                     = "STAFF_ID";
		
		/// <summary>
		///  操作人员
		/// </summary>
		public const string STAFF_NAME                   = "STAFF_NAME";
		
		/// <summary>
		///  操作时间
		/// </summary>
		public const string OPERATE_DATE                 = "OPERATE_DATE";
		
		/// <summary>
		///  备注说明
		/// </summary>
		public const string LEAVE_DESC                   = "LEAVE_DESC";
        /// <summary>
        ///  内码
        ///  [默认：SEQ_LEAVE]
        /// </summary>
        public const string Comment_LEAVE_ID = "内码";

        /// <summary>
        ///  项目流程内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "项目流程内码";

        /// <summary>
        ///  紧急程度
        /// </summary>
        public const string Comment_URGENCY_DEGREE = "紧急程度";

        /// <summary>
        ///  请假人员
        /// </summary>
        public const string Comment_LEAVE_PERSON = "请假人员";

        /// <summary>
        ///  所在部门
        /// </summary>
        public const string Comment_DEPARTMENT_NAME = "所在部门";

        /// <summary>
        ///  职务/岗位
        /// </summary>
        public const string Comment_PERSON_POST = "职务/岗位";

        /// <summary>
        ///  请假类型
        /// </summary>
        public const string Comment_LEAVE_TYPE = "请假类型";

        /// <summary>
        ///  请假事由
        /// </summary>
        public const string Comment_LEAVE_REASON = "请假事由";

        /// <summary>
        ///  开始时间
        /// </summary>
        public const string Comment_LEAVE_STARTDATE = "开始时间";

        /// <summary>
        ///  结束时间
        /// </summary>
        public const string Comment_LEAVE_ENDDATE = "结束时间";

        /// <summary>
        ///  请假天数
        /// </summary>
        public const string Comment_DURATION_DAYS = "请假天数";

        /// <summary>
        ///  请假小时
        /// </summary>
        public const string Comment_DURATION_HOURS = "请假小时";

        /// <summary>
        ///  操作人内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";

        /// <summary>
        ///  操作人员
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";

        /// <summary>
        ///  操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";

        /// <summary>
        ///  备注说明
        /// </summary>
        public const string Comment_LEAVE_DESC = "备注说明";
	}
}
