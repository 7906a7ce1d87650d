namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	/// <summary>
	///表T_DEPOSITREFUND_AH的结构。该表为保证金退付表
	/// </summary>
	public class TableSchema_DEPOSITREFUND_AH
	{
		/// <summary>
		/// 序号名：
		///	seq_depositrefund_ah
		/// </summary>
		public const string SequenceName = "seq_depositrefund_ah";
	
		/// <summary>
		/// 表名：
		///	T_DEPOSITREFUND_AH
		/// </summary>
		public const string TableName = "T_DEPOSITREFUND_AH";
	
		/// <summary>
		/// 表注释：
		///	保证金退付表
		/// </summary>
		public const string Comment_TableName = "保证金退付表";
	
	
		/// <summary>
		/// 主键属性名：
		///	DEPOSITREFUND_AH_ID
		/// </summary>
		public const string KeyFieldName = "DEPOSITREFUND_AH_ID";


		/// <summary>
		/// 内码：
		///	DEPOSITREFUND_AH_ID
		/// </summary>
		public const string DEPOSITREFUND_AH_ID = "DEPOSITREFUND_AH_ID";

		/// <summary>
		/// 流程内码：
		///	FINANCEPROINST_ID
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";

		/// <summary>
		/// 申报日期：
		///	DEPOSITREFUND_DATE
		/// </summary>
		public const string DEPOSITREFUND_DATE = "DEPOSITREFUND_DATE";

		/// <summary>
		/// 合计金额（小写）：
		///	TOTALAMOUNT_LOWER
		/// </summary>
		public const string TOTALAMOUNT_LOWER = "TOTALAMOUNT_LOWER";

		/// <summary>
		/// 合计金额（大写）：
		///	TOTALAMOUNT_CAP
		/// </summary>
		public const string TOTALAMOUNT_CAP = "TOTALAMOUNT_CAP";

		/// <summary>
		/// 操作员内码：
		///	STAFF_ID
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";

		/// <summary>
		/// 操作员名称：
		///	STAFF_NAME
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";

		/// <summary>
		/// 操作时间：
		///	OPERATE_DATE
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";


		/// <summary>
		/// 注释-内码：
		///	内码
		/// </summary>
		public const string Comment_DEPOSITREFUND_AH_ID = "内码";

		/// <summary>
		/// 注释-流程内码：
		///	流程内码
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "流程内码";

		/// <summary>
		/// 注释-申报日期：
		///	申报日期
		/// </summary>
		public const string Comment_DEPOSITREFUND_DATE = "申报日期";

		/// <summary>
		/// 注释-合计金额（小写）：
		///	合计金额（小写）
		/// </summary>
		public const string Comment_TOTALAMOUNT_LOWER = "合计金额（小写）";

		/// <summary>
		/// 注释-合计金额（大写）：
		///	合计金额（大写）
		/// </summary>
		public const string Comment_TOTALAMOUNT_CAP = "合计金额（大写）";

		/// <summary>
		/// 注释-操作员内码：
		///	操作员内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作员内码";

		/// <summary>
		/// 注释-操作员名称：
		///	操作员名称
		/// </summary>
		public const string Comment_STAFF_NAME = "操作员名称";

		/// <summary>
		/// 注释-操作时间：
		///	操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";

	}
}
