namespace SuperMap.RealEstate.Finance.Storage.Interface
{   
	/// <summary>
	///  发票开具明细表
	/// </summary>
	public class TableSchema_INVOICEDETAIL_AH
	{   
		/// <summary>
		///  序列名
		/// </summary>
		public const string SequenceName   = "seq_invoicedetail_ah";

		/// <summary>
		///  数据表名
		/// </summary>
		public const string TableName  = "T_INVOICEDETAIL_AH";

        /// <summary>
        /// 数据表注释名
        /// </summary>
        public const string Comment_TableName = "发票开具明细表";

        /// <summary>
        /// 关键字段名
        /// </summary>
        public const string KeyFieldName   = "INVOICEDETAIL_AH_ID";

		/// <summary>
		///  发票开具明细表内码
        /// [默认：SEQ_INVOICEDETAIL_AH]
		/// </summary>
		public const string INVOICEDETAIL_AH_ID          = "INVOICEDETAIL_AH_ID";
		
		/// <summary>
		///  发票开具表内码
		/// </summary>
		public const string INVOICE_AH_ID                = "INVOICE_AH_ID";
		
		/// <summary>
		///  开票事由
		/// </summary>
		public const string INVOICING_REASON             = "INVOICING_REASON";
		
		/// <summary>
		///  开票项目
		/// </summary>
		public const string INVOICING_PROJECT            = "INVOICING_PROJECT";
		
		/// <summary>
		///  发票类型（1000：普通发票；2000：专用发票）
		/// </summary>
		public const string INVOICE_TYPE                 = "INVOICE_TYPE";
		
		/// <summary>
		///  开票税率
		/// </summary>
		public const string INVOICE_RATE                 = "INVOICE_RATE";
		
		/// <summary>
		///  开票金额（价税合计）
		/// </summary>
		public const string INVOICE_AMOUNT               = "INVOICE_AMOUNT";
		
		/// <summary>
		///  合同约定支付方式（先开票后付款；先付款后开票；未约定）
		/// </summary>
		public const string PAYMENT_TYPE                 = "PAYMENT_TYPE";
		
		/// <summary>
		///  应收款项金额
		/// </summary>
		public const string RECEIVABLES_AMOUNT           = "RECEIVABLES_AMOUNT";
		
		/// <summary>
		///  已收款项金额
		/// </summary>
		public const string PAIDED_AMOUNT                = "PAIDED_AMOUNT";
		
		/// <summary>
		///  款项到账时间
		/// </summary>
		public const string ACCOUNT_DATE                 = "ACCOUNT_DATE";
		
		/// <summary>
		///  款项所属期间
		/// </summary>
		public const string PROJECT_PERIOD               = "PROJECT_PERIOD";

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
		///  发票备注栏信息
		/// </summary>
		public const string INVOICEDETAIL_AH_DESC        = "INVOICEDETAIL_AH_DESC";
        /// <summary>
        ///  发票开具明细表内码
        ///  [默认：SEQ_INVOICEDETAIL_AH]
        /// </summary>
        public const string Comment_INVOICEDETAIL_AH_ID = "发票开具明细表内码";

        /// <summary>
        ///  发票开具表内码
        /// </summary>
        public const string Comment_INVOICE_AH_ID = "发票开具表内码";

        /// <summary>
        ///  开票事由
        /// </summary>
        public const string Comment_INVOICING_REASON = "开票事由";

        /// <summary>
        ///  开票项目
        /// </summary>
        public const string Comment_INVOICING_PROJECT = "开票项目";

        /// <summary>
        ///  发票类型（1000：普通发票；2000：专用发票）
        /// </summary>
        public const string Comment_INVOICE_TYPE = "发票类型（1000：普通发票；2000：专用发票）";

        /// <summary>
        ///  开票税率
        /// </summary>
        public const string Comment_INVOICE_RATE = "开票税率";

        /// <summary>
        ///  开票金额（价税合计）
        /// </summary>
        public const string Comment_INVOICE_AMOUNT = "开票金额（价税合计）";

        /// <summary>
        ///  合同约定支付方式（先开票后付款；先付款后开票；未约定）
        /// </summary>
        public const string Comment_PAYMENT_TYPE = "合同约定支付方式（先开票后付款；先付款后开票；未约定）";

        /// <summary>
        ///  应收款项金额
        /// </summary>
        public const string Comment_RECEIVABLES_AMOUNT = "应收款项金额";

        /// <summary>
        ///  已收款项金额
        /// </summary>
        public const string Comment_PAIDED_AMOUNT = "已收款项金额";

        /// <summary>
        ///  款项到账时间
        /// </summary>
        public const string Comment_ACCOUNT_DATE = "款项到账时间";

        /// <summary>
        ///  款项所属期间
        /// </summary>
        public const string Comment_PROJECT_PERIOD = "款项所属期间";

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
        ///  发票备注栏信息
        /// </summary>
        public const string Comment_INVOICEDETAIL_AH_DESC = "发票备注栏信息";
	}
}
