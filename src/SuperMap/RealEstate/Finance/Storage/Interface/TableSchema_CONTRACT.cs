namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	/// <summary>
	///表T_CONTRACT的结构。该表为合同审批
	/// </summary>
	public class TableSchema_CONTRACT
	{
		/// <summary>
		/// 序号名：
		///	seq_contract
		/// </summary>
		public const string SequenceName = "seq_contract";
	
		/// <summary>
		/// 表名：
		///	T_CONTRACT
		/// </summary>
		public const string TableName = "T_CONTRACT";
	
		/// <summary>
		/// 表注释：
		///	合同审批
		/// </summary>
		public const string Comment_TableName = "合同审批";
	
	
		/// <summary>
		/// 主键属性名：
		///	CONTRACT_ID
		/// </summary>
		public const string KeyFieldName = "CONTRACT_ID";


		/// <summary>
		/// 合同名称：
		///	CONTRACT_NAME
		/// </summary>
		public const string CONTRACT_NAME = "CONTRACT_NAME";

		/// <summary>
		/// 合同编号：
		///	CONTRACT_CODE
		/// </summary>
		public const string CONTRACT_CODE = "CONTRACT_CODE";

		/// <summary>
		/// 备注：
		///	CONTRACT_DESC
		/// </summary>
		public const string CONTRACT_DESC = "CONTRACT_DESC";

		/// <summary>
		/// 操作人员：
		///	STAFF_ID
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";

		/// <summary>
		/// 操作人名：
		///	STAFF_NAME
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";

		/// <summary>
		/// 操作时间：
		///	OPERATE_DATE
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";

		/// <summary>
		/// 内码：
		///	CONTRACT_ID
		/// </summary>
		public const string CONTRACT_ID = "CONTRACT_ID";

		/// <summary>
		/// 流程内码：
		///	FINANCEPROINST_ID
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";

		/// <summary>
		/// 经办部门：
		///	CONTRACT_DEPARTMENT
		/// </summary>
		public const string CONTRACT_DEPARTMENT = "CONTRACT_DEPARTMENT";

		/// <summary>
		/// 经办人：
		///	CONTRACT_PERSON
		/// </summary>
		public const string CONTRACT_PERSON = "CONTRACT_PERSON";

		/// <summary>
		/// 合同当事人：
		///	CONTRACT_PARTY
		/// </summary>
		public const string CONTRACT_PARTY = "CONTRACT_PARTY";

		/// <summary>
		/// 合同金额：
		///	CONTRACT_PRICE
		/// </summary>
		public const string CONTRACT_PRICE = "CONTRACT_PRICE";


		/// <summary>
		/// 注释-合同名称：
		///	合同名称
		/// </summary>
		public const string Comment_CONTRACT_NAME = "合同名称";

		/// <summary>
		/// 注释-合同编号：
		///	合同编号
		/// </summary>
		public const string Comment_CONTRACT_CODE = "合同编号";

		/// <summary>
		/// 注释-备注：
		///	备注
		/// </summary>
		public const string Comment_CONTRACT_DESC = "备注";

		/// <summary>
		/// 注释-操作人员：
		///	操作人员
		/// </summary>
		public const string Comment_STAFF_ID = "操作人员";

		/// <summary>
		/// 注释-操作人名：
		///	操作人名
		/// </summary>
		public const string Comment_STAFF_NAME = "操作人名";

		/// <summary>
		/// 注释-操作时间：
		///	操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";

		/// <summary>
		/// 注释-内码：
		///	内码
		/// </summary>
		public const string Comment_CONTRACT_ID = "内码";

		/// <summary>
		/// 注释-流程内码：
		///	流程内码
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "流程内码";

		/// <summary>
		/// 注释-经办部门：
		///	经办部门
		/// </summary>
		public const string Comment_CONTRACT_DEPARTMENT = "经办部门";

		/// <summary>
		/// 注释-经办人：
		///	经办人
		/// </summary>
		public const string Comment_CONTRACT_PERSON = "经办人";

		/// <summary>
		/// 注释-合同当事人：
		///	合同当事人
		/// </summary>
		public const string Comment_CONTRACT_PARTY = "合同当事人";

		/// <summary>
		/// 注释-合同金额：
		///	合同金额
		/// </summary>
		public const string Comment_CONTRACT_PRICE = "合同金额";

	}
}
