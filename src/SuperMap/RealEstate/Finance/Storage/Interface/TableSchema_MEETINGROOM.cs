namespace SuperMap.RealEstate.Finance.Storage.Interface
{   
	/// <summary>
	///  会议室申请
	/// </summary>
	public class TableSchema_MEETINGROOM
	{   
		/// <summary>
		///  序列名
		/// </summary>
		public const string SequenceName   = "seq_meetingroom";

		/// <summary>
		///  数据表名
		/// </summary>
		public const string TableName  = "T_MEETINGROOM";

        /// <summary>
        /// 数据表注释名
        /// </summary>
        public const string Comment_TableName = "会议室申请";

        /// <summary>
        /// 关键字段名
        /// </summary>
        public const string KeyFieldName   = "MEETINGROOM_ID";

		/// <summary>
		///  内码
        /// [默认:SEQ_MEETINGROOM]
		/// </summary>
		public const string MEETINGROOM_ID               = "MEETINGROOM_ID";
		
		/// <summary>
		///  流程内码
		/// </summary>
		public const string FINANCEPROINST_ID            = "FINANCEPROINST_ID";
		
		/// <summary>
		///  部门
		/// </summary>
		public const string MEETINGROOM_DEPARTMENT       = "MEETINGROOM_DEPARTMENT";
		
		/// <summary>
		///  申请人员
		/// </summary>
		public const string MEETINGROOM_PERSON           = "MEETINGROOM_PERSON";
		
		/// <summary>
		///  开始时间
		/// </summary>
		public const string MEETINGROOM_STARTDATE        = "MEETINGROOM_STARTDATE";
		
		/// <summary>
		///  结束时间
		/// </summary>
		public const string MEETINGROOM_ENDDATE          = "MEETINGROOM_ENDDATE";
		
		/// <summary>
		///  时长
		/// </summary>
		public const string MEETINGROOM_DURATION         = "MEETINGROOM_DURATION";
		
		/// <summary>
		///  本部人数
		/// </summary>
		public const string HEADQUARTERS_COUNT           = "HEADQUARTERS_COUNT";
		
		/// <summary>
		///  子公司人数
		/// </summary>
		public const string BRANCH_COUNT                 = "BRANCH_COUNT";
		
		/// <summary>
		///  临时就餐人员
		/// </summary>
		public const string DINING_STAFF                 = "DINING_STAFF";

        /// <summary>
        ///  参会领导
        /// </summary>
        public const string MEETING_LEADERS = "MEETING_LEADERS";

        /// <summary>
		///  会议名称
		/// </summary>
		public const string MEETINGROOM_NAME             = "MEETINGROOM_NAME";
		
		/// <summary>
		///  需要设备
		/// </summary>
		public const string MEETINGROOM_EQUIPMENT        = "MEETINGROOM_EQUIPMENT";
		
		/// <summary>
		///  会议室
		/// </summary>
		public const string MEETINGROOM_ADDRESS          = "MEETINGROOM_ADDRESS";
		
		/// <summary>
		///  会议类型
		/// </summary>
		public const string MEETINGROOM_TYPE             = "MEETINGROOM_TYPE";
		
		/// <summary>
		///  备注
		/// </summary>
		public const string MEETINGROOM_DESC             = "MEETINGROOM_DESC";

		/// <summary>
		///  操作人内码
		/// </summary>
		public const string STAFF_ID                     = "STAFF_ID";
		
		/// <summary>
		///  操作人名
		/// </summary>
		public const string STAFF_NAME                   = "STAFF_NAME";
		
		/// <summary>
		///  操作时间
		/// </summary>
		public const string OPERATE_DATE                 = "OPERATE_DATE";
        /// <summary>
        ///  内码
        ///  [默认:SEQ_MEETINGROOM]
        /// </summary>
        public const string Comment_MEETINGROOM_ID = "内码";

        /// <summary>
        ///  流程内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "流程内码";

        /// <summary>
        ///  部门
        /// </summary>
        public const string Comment_MEETINGROOM_DEPARTMENT = "部门";

        /// <summary>
        ///  申请人员
        /// </summary>
        public const string Comment_MEETINGROOM_PERSON = "申请人员";

        /// <summary>
        ///  开始时间
        /// </summary>
        public const string Comment_MEETINGROOM_STARTDATE = "开始时间";

        /// <summary>
        ///  结束时间
        /// </summary>
        public const string Comment_MEETINGROOM_ENDDATE = "结束时间";

        /// <summary>
        ///  时长
        /// </summary>
        public const string Comment_MEETINGROOM_DURATION = "时长";

        /// <summary>
        ///  本部人数
        /// </summary>
        public const string Comment_HEADQUARTERS_COUNT = "本部人数";

        /// <summary>
        ///  子公司人数
        /// </summary>
        public const string Comment_BRANCH_COUNT = "子公司人数";

        /// <summary>
        ///  临时就餐人员
        /// </summary>
        public const string Comment_DINING_STAFF = "临时就餐人员";

        /// <summary>
        ///  参会领导
        /// </summary>
        public const string Comment_MEETING_LEADERS = "参会领导";

        /// <summary>
        ///  会议名称
        /// </summary>
        public const string Comment_MEETINGROOM_NAME = "会议名称";

        /// <summary>
        ///  需要设备
        /// </summary>
        public const string Comment_MEETINGROOM_EQUIPMENT = "需要设备";

        /// <summary>
        ///  会议室
        /// </summary>
        public const string Comment_MEETINGROOM_ADDRESS = "会议室";

        /// <summary>
        ///  会议类型
        /// </summary>
        public const string Comment_MEETINGROOM_TYPE = "会议类型";

        /// <summary>
        ///  备注
        /// </summary>
        public const string Comment_MEETINGROOM_DESC = "备注";

        /// <summary>
        ///  操作人内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";

        /// <summary>
        ///  操作人名
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人名";

        /// <summary>
        ///  操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
	}
}
