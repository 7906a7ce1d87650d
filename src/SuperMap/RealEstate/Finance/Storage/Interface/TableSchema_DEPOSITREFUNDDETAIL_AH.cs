namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	/// <summary>
	///表T_DEPOSITREFUNDDETAIL_AH的结构。该表为保证金退付明细表
	/// </summary>
	public class TableSchema_DEPOSITREFUNDDETAIL_AH
	{
		/// <summary>
		/// 序号名：
		///	seq_depositrefunddetail_ah
		/// </summary>
		public const string SequenceName = "seq_depositrefunddetail_ah";
	
		/// <summary>
		/// 表名：
		///	T_DEPOSITREFUNDDETAIL_AH
		/// </summary>
		public const string TableName = "T_DEPOSITREFUNDDETAIL_AH";
	
		/// <summary>
		/// 表注释：
		///	保证金退付明细表
		/// </summary>
		public const string Comment_TableName = "保证金退付明细表";
	
	
		/// <summary>
		/// 主键属性名：
		///	DEPOSITREFUNDDETAIL_AH_ID
		/// </summary>
		public const string KeyFieldName = "DEPOSITREFUNDDETAIL_AH_ID";


		/// <summary>
		/// 内码：
		///	DEPOSITREFUNDDETAIL_AH_ID
		/// </summary>
		public const string DEPOSITREFUNDDETAIL_AH_ID = "DEPOSITREFUNDDETAIL_AH_ID";

		/// <summary>
		/// 流程内码：
		///	FINANCEPROINST_ID
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";

		/// <summary>
		/// 总表内码：
		///	DEPOSITREFUND_AH_ID
		/// </summary>
		public const string DEPOSITREFUND_AH_ID = "DEPOSITREFUND_AH_ID";

		/// <summary>
		/// 经济事项：
		///	ECONOMIC_MATTERS
		/// </summary>
		public const string ECONOMIC_MATTERS = "ECONOMIC_MATTERS";

		/// <summary>
		/// 收款单位：
		///	PAYEE
		/// </summary>
		public const string PAYEE = "PAYEE";

		/// <summary>
		/// 开户银行：
		///	BANK_NAME
		/// </summary>
		public const string BANK_NAME = "BANK_NAME";

		/// <summary>
		/// 开户账户：
		///	BANK_ACCOUNT
		/// </summary>
		public const string BANK_ACCOUNT = "BANK_ACCOUNT";

		/// <summary>
		/// 退付金额（小写）：
		///	AMOUNT_LOWER
		/// </summary>
		public const string AMOUNT_LOWER = "AMOUNT_LOWER";

		/// <summary>
		/// 凭证号：
		///	VOUCHER_NO
		/// </summary>
		public const string VOUCHER_NO = "VOUCHER_NO";

		/// <summary>
		/// 备注：
		///	REMARK
		/// </summary>
		public const string REMARK = "REMARK";


		/// <summary>
		/// 注释-内码：
		///	内码
		/// </summary>
		public const string Comment_DEPOSITREFUNDDETAIL_AH_ID = "内码";

		/// <summary>
		/// 注释-流程内码：
		///	流程内码
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "流程内码";

		/// <summary>
		/// 注释-总表内码：
		///	总表内码
		/// </summary>
		public const string Comment_DEPOSITREFUND_AH_ID = "总表内码";

		/// <summary>
		/// 注释-经济事项：
		///	经济事项
		/// </summary>
		public const string Comment_ECONOMIC_MATTERS = "经济事项";

		/// <summary>
		/// 注释-收款单位：
		///	收款单位
		/// </summary>
		public const string Comment_PAYEE = "收款单位";

		/// <summary>
		/// 注释-开户银行：
		///	开户银行
		/// </summary>
		public const string Comment_BANK_NAME = "开户银行";

		/// <summary>
		/// 注释-开户账户：
		///	开户账户
		/// </summary>
		public const string Comment_BANK_ACCOUNT = "开户账户";

		/// <summary>
		/// 注释-退付金额（小写）：
		///	退付金额（小写）
		/// </summary>
		public const string Comment_AMOUNT_LOWER = "退付金额（小写）";

		/// <summary>
		/// 注释-凭证号：
		///	凭证号
		/// </summary>
		public const string Comment_VOUCHER_NO = "凭证号";

		/// <summary>
		/// 注释-备注：
		///	备注
		/// </summary>
		public const string Comment_REMARK = "备注";

	}
}
