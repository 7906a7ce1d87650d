namespace SuperMap.RealEstate.Finance.Storage.Interface
{   
	/// <summary>
	///  打印记录表
	/// </summary>
	public class TableSchema_PRINTRECORD
	{   
		/// <summary>
		///  序列名
		/// </summary>
		public const string SequenceName   = "seq_printrecord";

		/// <summary>
		///  数据表名
		/// </summary>
		public const string TableName  = "T_PRINTRECORD";

        /// <summary>
        /// 数据表注释名
        /// </summary>
        public const string Comment_TableName = "打印记录表";

        /// <summary>
        /// 关键字段名
        /// </summary>
        public const string KeyFieldName   = "PRINTRECORD_ID";

		/// <summary>
		///  内码
        /// [默认:SEQ_PRINTRECORD]
		/// </summary>
		public const string PRINTRECORD_ID               = "PRINTRECORD_ID";
		
		/// <summary>
		///  关联表名
		/// </summary>
		public const string TABLE_NAME                   = "TABLE_NAME";
		
		/// <summary>
		///  关联内码
		/// </summary>
		public const string TABLE_ID                     = "TABLE_ID";

		/// <summary>
		///  操作人内码
		/// </summary>
		public const string STAFF_ID                     = "STAFF_ID";
		
		/// <summary>
		///  操作人民
		/// </summary>
		public const string STAFF_NAME                   = "STAFF_NAME";
		
		/// <summary>
		///  操作时间
		/// </summary>
		public const string OPERADATE                    = "OPERADATE";
		
		/// <summary>
		///  备注
		/// </summary>
		public const string PRINTRECORD_DESC             = "PRINTRECORD_DESC";
        /// <summary>
        ///  内码
        ///  [默认:SEQ_PRINTRECORD]
        /// </summary>
        public const string Comment_PRINTRECORD_ID = "内码";

        /// <summary>
        ///  关联表名
        /// </summary>
        public const string Comment_TABLE_NAME = "关联表名";

        /// <summary>
        ///  关联内码
        /// </summary>
        public const string Comment_TABLE_ID = "关联内码";

        /// <summary>
        ///  操作人内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";

        /// <summary>
        ///  操作人民
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人民";

        /// <summary>
        ///  操作时间
        /// </summary>
        public const string Comment_OPERADATE = "操作时间";

        /// <summary>
        ///  备注
        /// </summary>
        public const string Comment_PRINTRECORD_DESC = "备注";
	}
}
