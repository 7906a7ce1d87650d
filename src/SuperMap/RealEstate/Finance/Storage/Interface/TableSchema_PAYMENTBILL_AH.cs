namespace SuperMap.RealEstate.Finance.Storage.Interface
{   
	/// <summary>
	///  付款审批表
	/// </summary>
	public class TableSchema_PAYMENTBILL_AH
	{   
		/// <summary>
		///  序列名
		/// </summary>
		public const string SequenceName   = "seq_paymentbill_ah";

		/// <summary>
		///  数据表名
		/// </summary>
		public const string TableName  = "T_PAYMENTBILL_AH";

        /// <summary>
        /// 数据表注释名
        /// </summary>
        public const string Comment_TableName = "付款审批表";

        /// <summary>
        /// 关键字段名
        /// </summary>
        public const string KeyFieldName   = "PAYMENTBILL_AH_ID";

		/// <summary>
		///  内码
        /// [默认：SEQ_PAYMENTBILL_AH]
		/// </summary>
		public const string PAYMENTBILL_AH_ID            = "PAYMENTBILL_AH_ID";
		
		/// <summary>
		///  流程内码
		/// </summary>
		public const string FINANCEPROINST_ID            = "FINANCEPROINST_ID";

		/// <summary>
		///  工作部门
		/// </summary>
		public const string DEPARTMENT                   = "DEPARTMENT";

		/// <summary>
		///  部门负责人
		/// </summary>
		public const string DEPARMENT_HEAD               = "DEPARMENT_HEAD";

		/// <summary>
		///  付款金额（小写）
		/// </summary>
		public const string AMOUNT_LOWER                 = "AMOUNT_LOWER";

		/// <summary>
		///  付款金额（大写）
		/// </summary>
		public const string AMOUNT_CAP                   = "AMOUNT_CAP";
		
		/// <summary>
		///  经济事项
		/// </summary>
		public const string ECONOMIC_MATTERS             = "ECONOMIC_MATTERS";
		
		/// <summary>
		///  收款单位
		/// </summary>
		public const string PAYEE                        = "PAYEE";
		
		/// <summary>
		///  开户银行
		/// </summary>
		public const string BANK_NAME                    = "BANK_NAME";
		
		/// <summary>
		///  开户账户
		/// </summary>
		public const string BANK_ACCOUNT                 = "BANK_ACCOUNT";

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
        ///  [默认：SEQ_PAYMENTBILL_AH]
        /// </summary>
        public const string Comment_PAYMENTBILL_AH_ID = "内码";

        /// <summary>
        ///  流程内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "流程内码";

        /// <summary>
        ///  工作部门
        /// </summary>
        public const string Comment_DEPARTMENT = "工作部门";

        /// <summary>
        ///  部门负责人
        /// </summary>
        public const string Comment_DEPARMENT_HEAD = "部门负责人";

        /// <summary>
        ///  付款金额（小写）
        /// </summary>
        public const string Comment_AMOUNT_LOWER = "付款金额（小写）";

        /// <summary>
        ///  付款金额（大写）
        /// </summary>
        public const string Comment_AMOUNT_CAP = "付款金额（大写）";

        /// <summary>
        ///  经济事项
        /// </summary>
        public const string Comment_ECONOMIC_MATTERS = "经济事项";

        /// <summary>
        ///  收款单位
        /// </summary>
        public const string Comment_PAYEE = "收款单位";

        /// <summary>
        ///  开户银行
        /// </summary>
        public const string Comment_BANK_NAME = "开户银行";

        /// <summary>
        ///  开户账户
        /// </summary>
        public const string Comment_BANK_ACCOUNT = "开户账户";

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
