namespace SuperMap.RealEstate.Finance.Storage.Interface
{   
	/// <summary>
	///  合同表
	/// </summary>
	public class TableSchema_PROINSTCOMPACT
	{   
		/// <summary>
		///  序列名
		/// </summary>
		public const string SequenceName   = "seq_proinstcompact";

		/// <summary>
		///  数据表名
		/// </summary>
		public const string TableName  = "T_PROINSTCOMPACT";

        /// <summary>
        /// 数据表注释名
        /// </summary>
        public const string Comment_TableName = "合同表";

        /// <summary>
        /// 关键字段名
        /// </summary>
        public const string KeyFieldName   = "PROINSTCOMPACT_ID";

		
		/// <summary>
		///  对方盖章
		/// </summary>
		public const string OTHER_SEAL                   = "OTHER_SEAL";
		
		/// <summary>
		///  我方盖章
		/// </summary>
		public const string OUR_SEAL                     = "OUR_SEAL";
		
		/// <summary>
		///  合同原件已交财务部
		/// </summary>
		public const string COMPACTTOFINANCE             = "COMPACTTOFINANCE";
		
		/// <summary>
		///  合同信息已发送相关部门
		/// </summary>
		public const string COMPACTSENDRELEVANT          = "COMPACTSENDRELEVANT";
		
		/// <summary>
		///  合同原件主办部门已存档
		/// </summary>
		public const string COMPACTSAVEHOST              = "COMPACTSAVEHOST";
		
		/// <summary>
		///  备注
		/// </summary>
		public const string PROINSTCOMPACT_DESC          = "PROINSTCOMPACT_DESC";

		/// <summary>
		///  内码
		/// </summary>
		public const string PROINSTCOMPACT_ID            = "PROINSTCOMPACT_ID";
		
		/// <summary>
		///  流程内码
		/// </summary>
		public const string FINANCEPROINST_ID            = "FINANCEPROINST_ID";
		
		/// <summary>
		///  合同名称
		/// </summary>
		public const string COMPACT_NAME                 = "COMPACT_NAME";
		
		/// <summary>
		///  合同相关方
		/// </summary>
		public const string COMPACT_RELEVANT             = "COMPACT_RELEVANT";
		
		/// <summary>
		///  承办部门
		/// </summary>
		public const string UNDERTAKING_DEPARTMENT       = "UNDERTAKING_DEPARTMENT";
		
		/// <summary>
		///  评审方式(1000:集中评审 2000：传阅评审 3000：其他)
		/// </summary>
		public const string REVIEW_METHOD                = "REVIEW_METHOD";
		
		/// <summary>
		///  合同类别(1000:采购类合同 2000：内部职工房屋租赁合同 3000：物业服务类合同 4000：经营类合同 5000：其他)
		/// </summary>
		public const string COMPACT_TYPE                 = "COMPACT_TYPE";
		
		/// <summary>
		///  签订程序
		/// </summary>
		public const string SIGNING_PROCEDURE            = "SIGNING_PROCEDURE";
		
		/// <summary>
		///  其他合同类别
		/// </summary>
		public const string OTHERCOMPACT_TYPE            = "OTHERCOMPACT_TYPE";
        /// <summary>
        ///  对方盖章
        /// </summary>
        public const string Comment_OTHER_SEAL = "对方盖章";

        /// <summary>
        ///  我方盖章
        /// </summary>
        public const string Comment_OUR_SEAL = "我方盖章";

        /// <summary>
        ///  合同原件已交财务部
        /// </summary>
        public const string Comment_COMPACTTOFINANCE = "合同原件已交财务部";

        /// <summary>
        ///  合同信息已发送相关部门
        /// </summary>
        public const string Comment_COMPACTSENDRELEVANT = "合同信息已发送相关部门";

        /// <summary>
        ///  合同原件主办部门已存档
        /// </summary>
        public const string Comment_COMPACTSAVEHOST = "合同原件主办部门已存档";

        /// <summary>
        ///  备注
        /// </summary>
        public const string Comment_PROINSTCOMPACT_DESC = "备注";

        /// <summary>
        ///  内码
        /// </summary>
        public const string Comment_PROINSTCOMPACT_ID = "内码";

        /// <summary>
        ///  流程内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "流程内码";

        /// <summary>
        ///  合同名称
        /// </summary>
        public const string Comment_COMPACT_NAME = "合同名称";

        /// <summary>
        ///  合同相关方
        /// </summary>
        public const string Comment_COMPACT_RELEVANT = "合同相关方";

        /// <summary>
        ///  承办部门
        /// </summary>
        public const string Comment_UNDERTAKING_DEPARTMENT = "承办部门";

        /// <summary>
        ///  评审方式(1000:集中评审 2000：传阅评审 3000：其他)
        /// </summary>
        public const string Comment_REVIEW_METHOD = "评审方式(1000:集中评审 2000：传阅评审 3000：其他)";

        /// <summary>
        ///  合同类别(1000:采购类合同 2000：内部职工房屋租赁合同 3000：物业服务类合同 4000：经营类合同 5000：其他)
        /// </summary>
        public const string Comment_COMPACT_TYPE = "合同类别(1000:采购类合同 2000：内部职工房屋租赁合同 3000：物业服务类合同 4000：经营类合同 5000：其他)";

        /// <summary>
        ///  签订程序
        /// </summary>
        public const string Comment_SIGNING_PROCEDURE = "签订程序";

        /// <summary>
        ///  其他合同类别
        /// </summary>
        public const string Comment_OTHERCOMPACT_TYPE = "其他合同类别";
	}
}
