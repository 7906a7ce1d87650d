namespace SuperMap.RealEstate.Finance.Storage.Interface
{   
	/// <summary>
	///  服务区报销单表
	/// </summary>
	public class TableSchema_EXPENDBILL_AH
	{   
		/// <summary>
		///  序列名
		/// </summary>
		public const string SequenceName   = "seq_expendbill_ah";

		/// <summary>
		///  数据表名
		/// </summary>
		public const string TableName  = "T_EXPENDBILL_AH";

        /// <summary>
        /// 数据表注释名
        /// </summary>
        public const string Comment_TableName = "服务区报销单表";

        /// <summary>
        /// 关键字段名
        /// </summary>
        public const string KeyFieldName   = "EXPENDBILL_AH_ID";

		/// <summary>
		///  内码
        /// [默认：服务区报销单表]
		/// </summary>
		public const string EXPENDBILL_AH_ID             = "EXPENDBILL_AH_ID";
		
		/// <summary>
		///  流程内码
		/// </summary>
		public const string FINANCEPROINST_ID            = "FINANCEPROINST_ID";
		
		/// <summary>
		///  项目名称
		/// </summary>
		public const string PROJECT_NAME                 = "PROJECT_NAME";
		
		/// <summary>
		///  单据张数
		/// </summary>
		public const string BILL_COUNT                   = "BILL_COUNT";

		/// <summary>
		///  报销金额（小写）
		/// </summary>
		public const string AMOUNT_LOWER                 = "AMOUNT_LOWER";

		/// <summary>
		///  报销金额（大写）
		/// </summary>
		public const string AMOUNT_CAP                   = "AMOUNT_CAP";

		/// <summary>
		///  报销人部门
		/// </summary>
		public const string PERSON_DEPARTMENT            = "PERSON_DEPARTMENT";
		
		/// <summary>
		///  报销人姓名
		/// </summary>
		public const string PERSON_NAME                  = "PERSON_NAME";

		/// <summary>
		///  操作员内码
		/// </summary>
		public const string STAFF_ID                     = "STAFF_ID";
		
		/// <summary>
		///  操作员名称
		/// </summary>
		public const string STAFF_NAME                   = "STAFF_NAME";
		
		/// <summary>
		///  操作时间
		/// </summary>
		public const string OPERATE_DATE                 = "OPERATE_DATE";
        /// <summary>
        ///  内码
        ///  [默认：服务区报销单表]
        /// </summary>
        public const string Comment_EXPENDBILL_AH_ID = "内码";

        /// <summary>
        ///  流程内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "流程内码";

        /// <summary>
        ///  项目名称
        /// </summary>
        public const string Comment_PROJECT_NAME = "项目名称";

        /// <summary>
        ///  单据张数
        /// </summary>
        public const string Comment_BILL_COUNT = "单据张数";

        /// <summary>
        ///  报销金额（小写）
        /// </summary>
        public const string Comment_AMOUNT_LOWER = "报销金额（小写）";

        /// <summary>
        ///  报销金额（大写）
        /// </summary>
        public const string Comment_AMOUNT_CAP = "报销金额（大写）";

        /// <summary>
        ///  报销人部门
        /// </summary>
        public const string Comment_PERSON_DEPARTMENT = "报销人部门";

        /// <summary>
        ///  报销人姓名
        /// </summary>
        public const string Comment_PERSON_NAME = "报销人姓名";

        /// <summary>
        ///  操作员内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";

        /// <summary>
        ///  操作员名称
        /// </summary>
        public const string Comment_STAFF_NAME = "操作员名称";

        /// <summary>
        ///  操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
	}
}
