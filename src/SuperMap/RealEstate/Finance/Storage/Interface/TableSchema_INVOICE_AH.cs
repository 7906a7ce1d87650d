namespace SuperMap.RealEstate.Finance.Storage.Interface
{   
	/// <summary>
	///  增值税专（普）票开具审批表
	/// </summary>
	public class TableSchema_INVOICE_AH
	{   
		/// <summary>
		///  序列名
		/// </summary>
		public const string SequenceName   = "seq_invoice_ah";

		/// <summary>
		///  数据表名
		/// </summary>
		public const string TableName  = "T_INVOICE_AH";

        /// <summary>
        /// 数据表注释名
        /// </summary>
        public const string Comment_TableName = "增值税专（普）票开具审批表";

        /// <summary>
        /// 关键字段名
        /// </summary>
        public const string KeyFieldName   = "INVOICE_AH_ID";

		/// <summary>
		///  发票开具表内码
        /// [默认：SEQ_INVOICE_AH]
		/// </summary>
		public const string INVOICE_AH_ID                = "INVOICE_AH_ID";
		
		/// <summary>
		///  项目流程内码
		/// </summary>
		public const string FINANCEPROINST_ID            = "FINANCEPROINST_ID";
		
		/// <summary>
		///  发票单号
		/// </summary>
		public const string INVOICE_CODE                 = "INVOICE_CODE";
		
		/// <summary>
		///  申请开票单位名称
		/// </summary>
		public const string DEPARTMENT_NAME              = "DEPARTMENT_NAME";
		
		/// <summary>
		///  购买方公司名称
		/// </summary>
		public const string BUYERCOMPANY_NAME            = "BUYERCOMPANY_NAME";
		
		/// <summary>
		///  购买方纳税人识别号
		/// </summary>
		public const string TAXPAYER_IDENTIFYCODE        = "TAXPAYER_IDENTIFYCODE";
		
		/// <summary>
		///  购买方联系信息
		/// </summary>
		public const string BUYERCONTACT_INFO            = "BUYERCONTACT_INFO";
		
		/// <summary>
		///  购买方开户信息
		/// </summary>
		public const string BUYERBANK_INFO               = "BUYERBANK_INFO";
		
		/// <summary>
		///  发票类型（1000：普通发票；2000：专用发票）
		/// </summary>
		public const string INVOICE_TYPE                 = "INVOICE_TYPE";
		
		/// <summary>
		///  开票金额(小写)
		/// </summary>
		public const string AMOUNT_LOWER                 = "AMOUNT_LOWER";
		
		/// <summary>
		///  开票金额(大写)
		/// </summary>
		public const string AMOUNT_CAP                   = "AMOUNT_CAP";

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
		public const string INVOICE_AH_DESC              = "INVOICE_AH_DESC";
        /// <summary>
        ///  发票开具表内码
        ///  [默认：SEQ_INVOICE_AH]
        /// </summary>
        public const string Comment_INVOICE_AH_ID = "发票开具表内码";

        /// <summary>
        ///  项目流程内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "项目流程内码";

        /// <summary>
        ///  发票单号
        /// </summary>
        public const string Comment_INVOICE_CODE = "发票单号";

        /// <summary>
        ///  申请开票单位名称
        /// </summary>
        public const string Comment_DEPARTMENT_NAME = "申请开票单位名称";

        /// <summary>
        ///  购买方公司名称
        /// </summary>
        public const string Comment_BUYERCOMPANY_NAME = "购买方公司名称";

        /// <summary>
        ///  购买方纳税人识别号
        /// </summary>
        public const string Comment_TAXPAYER_IDENTIFYCODE = "购买方纳税人识别号";

        /// <summary>
        ///  购买方联系信息
        /// </summary>
        public const string Comment_BUYERCONTACT_INFO = "购买方联系信息";

        /// <summary>
        ///  购买方开户信息
        /// </summary>
        public const string Comment_BUYERBANK_INFO = "购买方开户信息";

        /// <summary>
        ///  发票类型（1000：普通发票；2000：专用发票）
        /// </summary>
        public const string Comment_INVOICE_TYPE = "发票类型（1000：普通发票；2000：专用发票）";

        /// <summary>
        ///  开票金额(小写)
        /// </summary>
        public const string Comment_AMOUNT_LOWER = "开票金额(小写)";

        /// <summary>
        ///  开票金额(大写)
        /// </summary>
        public const string Comment_AMOUNT_CAP = "开票金额(大写)";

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
        public const string Comment_INVOICE_AH_DESC = "备注说明";
	}
}
