namespace SuperMap.RealEstate.Finance.Storage.Interface
{   
	/// <summary>
	///  外出申请
	/// </summary>
	public class TableSchema_GOINGOUT
	{   
		/// <summary>
		///  序列名
		/// </summary>
		public const string SequenceName   = "seq_goingout";

		/// <summary>
		///  数据表名
		/// </summary>
		public const string TableName  = "T_GOINGOUT";

        /// <summary>
        /// 数据表注释名
        /// </summary>
        public const string Comment_TableName = "外出申请";

        /// <summary>
        /// 关键字段名
        /// </summary>
        public const string KeyFieldName   = "GOINGOUT_ID";

		/// <summary>
		///  内码
        /// [默认：SEQ_GOINGOUT]
		/// </summary>
		public const string GOINGOUT_ID                  = "GOINGOUT_ID";
		
		/// <summary>
		///  流程内码
		/// </summary>
		public const string FINANCEPROINST_ID            = "FINANCEPROINST_ID";
		
		/// <summary>
		///  开始时间
		/// </summary>
		public const string GOINGOUT_STARTDATE           = "GOINGOUT_STARTDATE";
		
		/// <summary>
		///  结束时间
		/// </summary>
		public const string GOINGOUT_ENDDATE             = "GOINGOUT_ENDDATE";
		
		/// <summary>
		///  时长
		/// </summary>
		public const string GOINGOUT_DURATION            = "GOINGOUT_DURATION";
		
		/// <summary>
		///  外出事由
		/// </summary>
		public const string GOINGOUT_REASON              = "GOINGOUT_REASON";
		
		/// <summary>
		///  备注
		/// </summary>
		public const string GOINGOUT_DESC                = "GOINGOUT_DESC";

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
        ///  [默认：SEQ_GOINGOUT]
        /// </summary>
        public const string Comment_GOINGOUT_ID = "内码";

        /// <summary>
        ///  流程内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "流程内码";

        /// <summary>
        ///  开始时间
        /// </summary>
        public const string Comment_GOINGOUT_STARTDATE = "开始时间";

        /// <summary>
        ///  结束时间
        /// </summary>
        public const string Comment_GOINGOUT_ENDDATE = "结束时间";

        /// <summary>
        ///  时长
        /// </summary>
        public const string Comment_GOINGOUT_DURATION = "时长";

        /// <summary>
        ///  外出事由
        /// </summary>
        public const string Comment_GOINGOUT_REASON = "外出事由";

        /// <summary>
        ///  备注
        /// </summary>
        public const string Comment_GOINGOUT_DESC = "备注";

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
