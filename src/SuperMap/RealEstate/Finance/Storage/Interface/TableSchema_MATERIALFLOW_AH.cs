namespace SuperMap.RealEstate.Finance.Storage.Interface
{   
	/// <summary>
	///  财务报销费用指向
	/// </summary>
	public class TableSchema_MATERIALFLOW_AH
	{   
		/// <summary>
		///  序列名
		/// </summary>
		public const string SequenceName   = "seq_materialflow_ah";

		/// <summary>
		///  数据表名
		/// </summary>
		public const string TableName  = "T_MATERIALFLOW_AH";

        /// <summary>
        /// 数据表注释名
        /// </summary>
        public const string Comment_TableName = "财务报销费用指向";

        /// <summary>
        /// 关键字段名
        /// </summary>
        public const string KeyFieldName   = "MATERIALFLOW_AH_ID";

		/// <summary>
		///  内码
        /// [默认：seq_materialflow_ah]
		/// </summary>
		public const string MATERIALFLOW_AH_ID           = "MATERIALFLOW_AH_ID";
		
		/// <summary>
		///  项目流程内码
		/// </summary>
		public const string FINANCEPROINST_ID            = "FINANCEPROINST_ID";
		
		/// <summary>
		///  服务区内码
		/// </summary>
		public const string SERVERPART_ID                = "SERVERPART_ID";
		
		/// <summary>
		///  报销金额（小写）
		/// </summary>
		public const string AMOUNT_LOWER                 = "AMOUNT_LOWER";
		
		/// <summary>
		///  报销金额（大写）
		/// </summary>
		public const string AMOUNT_CAP                   = "AMOUNT_CAP";
		
		/// <summary>
		///  科目代码
		/// </summary>
		public const string MATERIALFLOW_CODE            = "MATERIALFLOW_CODE";
		
		/// <summary>
		///  科目名称
		/// </summary>
		public const string MATERIALFLOW_NAME            = "MATERIALFLOW_NAME";

		/// <summary>
		///  操作时间
		/// </summary>
		public const string OPERATE_DATE                 = "OPERATE_DATE";
        /// <summary>
        ///  内码
        ///  [默认：seq_materialflow_ah]
        /// </summary>
        public const string Comment_MATERIALFLOW_AH_ID = "内码";

        /// <summary>
        ///  项目流程内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "项目流程内码";

        /// <summary>
        ///  服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";

        /// <summary>
        ///  报销金额（小写）
        /// </summary>
        public const string Comment_AMOUNT_LOWER = "报销金额（小写）";

        /// <summary>
        ///  报销金额（大写）
        /// </summary>
        public const string Comment_AMOUNT_CAP = "报销金额（大写）";

        /// <summary>
        ///  科目代码
        /// </summary>
        public const string Comment_MATERIALFLOW_CODE = "科目代码";

        /// <summary>
        ///  科目名称
        /// </summary>
        public const string Comment_MATERIALFLOW_NAME = "科目名称";

        /// <summary>
        ///  操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
	}
}
