namespace SuperMap.RealEstate.Finance.Storage.Interface
{   
	/// <summary>
	///  加班申请
	/// </summary>
	public class TableSchema_OVERTIMEAPPLY
	{   
		/// <summary>
		///  序列名
		/// </summary>
		public const string SequenceName   = "seq_overtimeapply";

		/// <summary>
		///  数据表名
		/// </summary>
		public const string TableName  = "T_OVERTIMEAPPLY";

        /// <summary>
        /// 数据表注释名
        /// </summary>
        public const string Comment_TableName = "加班申请";

        /// <summary>
        /// 关键字段名
        /// </summary>
        public const string KeyFieldName   = "OVERTIMEAPPLY_ID";

		/// <summary>
		///  内码
        /// [默认:SEQ_OVERTIMEAPPLY]
		/// </summary>
		public const string OVERTIMEAPPLY_ID             = "OVERTIMEAPPLY_ID";
		
		/// <summary>
		///  流程内码
		/// </summary>
		public const string FINANCEPROINST_ID            = "FINANCEPROINST_ID";
		
		/// <summary>
		///  加班人员
		/// </summary>
		public const string OVERTIMEAPPLY_PERSON         = "OVERTIMEAPPLY_PERSON";
		
		/// <summary>
		///  开始时间
		/// </summary>
		public const string OVERTIMEAPPLY_STARTDATE      = "OVERTIMEAPPLY_STARTDATE";
		
		/// <summary>
		///  结束时间
		/// </summary>
		public const string OVERTIMEAPPLY_ENDDATE        = "OVERTIMEAPPLY_ENDDATE";
		
		/// <summary>
		///  加班时长
		/// </summary>
		public const string OVERTIMEAPPLY_DURATION       = "OVERTIMEAPPLY_DURATION";
		
		/// <summary>
		///  加班原因
		/// </summary>
		public const string OVERTIMEAPPLY_REASONN        = "OVERTIMEAPPLY_REASONN";
		
		/// <summary>
		///  备注
		/// </summary>
		public const string OVERTIMEAPPLY_DESC           = "OVERTIMEAPPLY_DESC";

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
        ///  内码
        ///  [默认:SEQ_OVERTIMEAPPLY]
        /// </summary>
        public const string Comment_OVERTIMEAPPLY_ID = "内码";

        /// <summary>
        ///  流程内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "流程内码";

        /// <summary>
        ///  加班人员
        /// </summary>
        public const string Comment_OVERTIMEAPPLY_PERSON = "加班人员";

        /// <summary>
        ///  开始时间
        /// </summary>
        public const string Comment_OVERTIMEAPPLY_STARTDATE = "开始时间";

        /// <summary>
        ///  结束时间
        /// </summary>
        public const string Comment_OVERTIMEAPPLY_ENDDATE = "结束时间";

        /// <summary>
        ///  加班时长
        /// </summary>
        public const string Comment_OVERTIMEAPPLY_DURATION = "加班时长";

        /// <summary>
        ///  加班原因
        /// </summary>
        public const string Comment_OVERTIMEAPPLY_REASONN = "加班原因";

        /// <summary>
        ///  备注
        /// </summary>
        public const string Comment_OVERTIMEAPPLY_DESC = "备注";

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
	}
}
