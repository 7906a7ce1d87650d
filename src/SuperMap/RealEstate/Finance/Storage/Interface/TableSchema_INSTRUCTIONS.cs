namespace SuperMap.RealEstate.Finance.Storage.Interface
{   
	/// <summary>
	///  请示报告
	/// </summary>
	public class TableSchema_INSTRUCTIONS
	{   
		/// <summary>
		///  序列名
		/// </summary>
		public const string SequenceName   = "seq_instructions";

		/// <summary>
		///  数据表名
		/// </summary>
		public const string TableName  = "T_INSTRUCTIONS";

        /// <summary>
        /// 数据表注释名
        /// </summary>
        public const string Comment_TableName = "请示报告";

        /// <summary>
        /// 关键字段名
        /// </summary>
        public const string KeyFieldName   = "INSTRUCTIONS_ID";

		/// <summary>
		///  内码
        /// [默认:SEQ_INSTRUCTIONS]
		/// </summary>
		public const string INSTRUCTIONS_ID              = "INSTRUCTIONS_ID";
		
		/// <summary>
		///  流程内码
		/// </summary>
		public const string FINANCEPROINST_ID            = "FINANCEPROINST_ID";
		
		/// <summary>
		///  请示部门
		/// </summary>
		public const string INSTRUCTIONS_DEPARTMENT      = "INSTRUCTIONS_DEPARTMENT";
		
		/// <summary>
		///  请示人
		/// </summary>
		public const string INSTRUCTIONS_PERSON          = "INSTRUCTIONS_PERSON";
		
		/// <summary>
		///  请示内容
		/// </summary>
		public const string INSTRUCTIONS_CONTENT         = "INSTRUCTIONS_CONTENT";
		
		/// <summary>
		///  备注
		/// </summary>
		public const string INSTRUCTIONS_DESC            = "INSTRUCTIONS_DESC";

		/// <summary>
		///  操作人员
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
        ///  [默认:SEQ_INSTRUCTIONS]
        /// </summary>
        public const string Comment_INSTRUCTIONS_ID = "内码";

        /// <summary>
        ///  流程内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "流程内码";

        /// <summary>
        ///  请示部门
        /// </summary>
        public const string Comment_INSTRUCTIONS_DEPARTMENT = "请示部门";

        /// <summary>
        ///  请示人
        /// </summary>
        public const string Comment_INSTRUCTIONS_PERSON = "请示人";

        /// <summary>
        ///  请示内容
        /// </summary>
        public const string Comment_INSTRUCTIONS_CONTENT = "请示内容";

        /// <summary>
        ///  备注
        /// </summary>
        public const string Comment_INSTRUCTIONS_DESC = "备注";

        /// <summary>
        ///  操作人员
        /// </summary>
        public const string Comment_STAFF_ID = "操作人员";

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
