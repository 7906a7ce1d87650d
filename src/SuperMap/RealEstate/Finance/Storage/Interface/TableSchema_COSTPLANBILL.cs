namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	/// <summary>
	///表T_COSTPLANBILL的结构。该表为费用计划审批
	/// </summary>
	public class TableSchema_COSTPLANBILL
	{
		/// <summary>
		/// 序号名：
		///	seq_costplanbill
		/// </summary>
		public const string SequenceName = "seq_costplanbill";
	
		/// <summary>
		/// 表名：
		///	T_COSTPLANBILL
		/// </summary>
		public const string TableName = "T_COSTPLANBILL";
	
		/// <summary>
		/// 表注释：
		///	费用计划审批
		/// </summary>
		public const string Comment_TableName = "费用计划审批";
	
	
		/// <summary>
		/// 主键属性名：
		///	COSTPLANBILL_ID
		/// </summary>
		public const string KeyFieldName = "COSTPLANBILL_ID";


		/// <summary>
		/// 内码：
		///	COSTPLANBILL_ID
		/// </summary>
		public const string COSTPLANBILL_ID = "COSTPLANBILL_ID";

		/// <summary>
		/// 项目内码：
		///	FINANCEPROINST_ID
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";

		/// <summary>
		/// 报销编码：
		///	COSTPLANBILL_CODE
		/// </summary>
		public const string COSTPLANBILL_CODE = "COSTPLANBILL_CODE";

		/// <summary>
		/// 财务类型：
		///	COSTPLANBILL_TYPE
		/// </summary>
		public const string COSTPLANBILL_TYPE = "COSTPLANBILL_TYPE";

		/// <summary>
		/// 单据状态：
		///	COSTPLANBILL_STATE
		/// </summary>
		public const string COSTPLANBILL_STATE = "COSTPLANBILL_STATE";

		/// <summary>
		/// 作废人员：
		///	OBSOLETE_PERSON
		/// </summary>
		public const string OBSOLETE_PERSON = "OBSOLETE_PERSON";

		/// <summary>
		/// 作废时间：
		///	OBSOLETE_DATE
		/// </summary>
		public const string OBSOLETE_DATE = "OBSOLETE_DATE";

		/// <summary>
		/// 报销部门：
		///	DEPARTMENT_NAME
		/// </summary>
		public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";

		/// <summary>
		/// 申请服务区：
		///	SERVERPATH_NAME
		/// </summary>
		public const string SERVERPATH_NAME = "SERVERPATH_NAME";

		/// <summary>
		/// 报销时间：
		///	COSTPLANBILL_DATE
		/// </summary>
		public const string COSTPLANBILL_DATE = "COSTPLANBILL_DATE";

		/// <summary>
		/// 业务名称：
		///	COSTPLANBILL_NAME
		/// </summary>
		public const string COSTPLANBILL_NAME = "COSTPLANBILL_NAME";

		/// <summary>
		/// 申请原因：
		///	APPLICATIONREASON
		/// </summary>
		public const string APPLICATIONREASON = "APPLICATIONREASON";

		/// <summary>
		/// 预算情况：
		///	BUDGETSITUATION
		/// </summary>
		public const string BUDGETSITUATION = "BUDGETSITUATION";

		/// <summary>
		/// 车号：
		///	CARDCODE
		/// </summary>
		public const string CARDCODE = "CARDCODE";

		/// <summary>
		/// 上次保养时间：
		///	LASTMAINTENANCE_DATE
		/// </summary>
		public const string LASTMAINTENANCE_DATE = "LASTMAINTENANCE_DATE";

		/// <summary>
		/// 上次行驶里程：
		///	LAST_MILEAGE
		/// </summary>
		public const string LAST_MILEAGE = "LAST_MILEAGE";

		/// <summary>
		/// 本次保养时间：
		///	MAINTENANCE_DATE
		/// </summary>
		public const string MAINTENANCE_DATE = "MAINTENANCE_DATE";

		/// <summary>
		/// 本次行驶里程：
		///	MILEAGE
		/// </summary>
		public const string MILEAGE = "MILEAGE";

		/// <summary>
		/// 上次剩余预算：
		///	LASTSURPLUS_BUDGET
		/// </summary>
		public const string LASTSURPLUS_BUDGET = "LASTSURPLUS_BUDGET";

		/// <summary>
		/// 本次剩余预算：
		///	SURPLUS_BUDGET
		/// </summary>
		public const string SURPLUS_BUDGET = "SURPLUS_BUDGET";

		/// <summary>
		/// 上月总电量：
		///	LASTTOTAL_ELECTRICITY
		/// </summary>
		public const string LASTTOTAL_ELECTRICITY = "LASTTOTAL_ELECTRICITY";

		/// <summary>
		/// 单价：
		///	LASTTOTAL_PRICR
		/// </summary>
		public const string LASTTOTAL_PRICR = "LASTTOTAL_PRICR";

		/// <summary>
		/// 本月总电量：
		///	TOTAL_ELECTRICITY
		/// </summary>
		public const string TOTAL_ELECTRICITY = "TOTAL_ELECTRICITY";

		/// <summary>
		/// 单价：
		///	TOTAL_PRICR
		/// </summary>
		public const string TOTAL_PRICR = "TOTAL_PRICR";

		/// <summary>
		/// 上月总水量：
		///	LASTTOTAL_WATER
		/// </summary>
		public const string LASTTOTAL_WATER = "LASTTOTAL_WATER";

		/// <summary>
		/// 单价：
		///	LASTTOTAL_WATERPRICE
		/// </summary>
		public const string LASTTOTAL_WATERPRICE = "LASTTOTAL_WATERPRICE";

		/// <summary>
		/// 本月总水量：
		///	TOTAL_WATER
		/// </summary>
		public const string TOTAL_WATER = "TOTAL_WATER";

		/// <summary>
		/// 单价：
		///	TOTAL_WATERPRICE
		/// </summary>
		public const string TOTAL_WATERPRICE = "TOTAL_WATERPRICE";

		/// <summary>
		/// 本月损耗：
		///	ELECTRICITY_LOSS
		/// </summary>
		public const string ELECTRICITY_LOSS = "ELECTRICITY_LOSS";

		/// <summary>
		/// 计划金额：
		///	PAYMENT_LOWER
		/// </summary>
		public const string PAYMENT_LOWER = "PAYMENT_LOWER";

		/// <summary>
		/// 计划金额大写：
		///	PAYMENT_CAP
		/// </summary>
		public const string PAYMENT_CAP = "PAYMENT_CAP";

		/// <summary>
		/// 审核金额：
		///	AUDITAMOUNT_LOWER
		/// </summary>
		public const string AUDITAMOUNT_LOWER = "AUDITAMOUNT_LOWER";

		/// <summary>
		/// 审核金额大写：
		///	AUDITAMOUNT_CAP
		/// </summary>
		public const string AUDITAMOUNT_CAP = "AUDITAMOUNT_CAP";

		/// <summary>
		/// 打印次数：
		///	PRINT_COUNT
		/// </summary>
		public const string PRINT_COUNT = "PRINT_COUNT";

		/// <summary>
		/// 操作人内码：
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
		/// 收款人名：
		///	RECEIVABLES_NAME
		/// </summary>
		public const string RECEIVABLES_NAME = "RECEIVABLES_NAME";

		/// <summary>
		/// 联系人：
		///	CONTACTS
		/// </summary>
		public const string CONTACTS = "CONTACTS";

		/// <summary>
		/// 联系电话：
		///	CONTACTS_TEL
		/// </summary>
		public const string CONTACTS_TEL = "CONTACTS_TEL";

		/// <summary>
		/// 收款人账号：
		///	RECEIVABLES_NUM
		/// </summary>
		public const string RECEIVABLES_NUM = "RECEIVABLES_NUM";

		/// <summary>
		/// 开户行名：
		///	BANK_NAME
		/// </summary>
		public const string BANK_NAME = "BANK_NAME";

		/// <summary>
		/// 收款联网行号：
		///	BANK_CODE
		/// </summary>
		public const string BANK_CODE = "BANK_CODE";

		/// <summary>
		/// 备注：
		///	COSTPLANBILL_DESC
		/// </summary>
		public const string COSTPLANBILL_DESC = "COSTPLANBILL_DESC";


		/// <summary>
		/// 注释-内码：
		///	内码
		/// </summary>
		public const string Comment_COSTPLANBILL_ID = "内码";

		/// <summary>
		/// 注释-项目内码：
		///	项目内码
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "项目内码";

		/// <summary>
		/// 注释-报销编码：
		///	报销编码
		/// </summary>
		public const string Comment_COSTPLANBILL_CODE = "报销编码";

		/// <summary>
		/// 注释-财务类型：
		///	财务类型
		/// </summary>
		public const string Comment_COSTPLANBILL_TYPE = "财务类型";

		/// <summary>
		/// 注释-单据状态：
		///	单据状态
		/// </summary>
		public const string Comment_COSTPLANBILL_STATE = "单据状态";

		/// <summary>
		/// 注释-作废人员：
		///	作废人员
		/// </summary>
		public const string Comment_OBSOLETE_PERSON = "作废人员";

		/// <summary>
		/// 注释-作废时间：
		///	作废时间
		/// </summary>
		public const string Comment_OBSOLETE_DATE = "作废时间";

		/// <summary>
		/// 注释-报销部门：
		///	报销部门
		/// </summary>
		public const string Comment_DEPARTMENT_NAME = "报销部门";

		/// <summary>
		/// 注释-申请服务区：
		///	申请服务区
		/// </summary>
		public const string Comment_SERVERPATH_NAME = "申请服务区";

		/// <summary>
		/// 注释-报销时间：
		///	报销时间
		/// </summary>
		public const string Comment_COSTPLANBILL_DATE = "报销时间";

		/// <summary>
		/// 注释-业务名称：
		///	业务名称
		/// </summary>
		public const string Comment_COSTPLANBILL_NAME = "业务名称";

		/// <summary>
		/// 注释-申请原因：
		///	申请原因
		/// </summary>
		public const string Comment_APPLICATIONREASON = "申请原因";

		/// <summary>
		/// 注释-预算情况：
		///	预算情况
		/// </summary>
		public const string Comment_BUDGETSITUATION = "预算情况";

		/// <summary>
		/// 注释-车号：
		///	车号
		/// </summary>
		public const string Comment_CARDCODE = "车号";

		/// <summary>
		/// 注释-上次保养时间：
		///	上次保养时间
		/// </summary>
		public const string Comment_LASTMAINTENANCE_DATE = "上次保养时间";

		/// <summary>
		/// 注释-上次行驶里程：
		///	上次行驶里程
		/// </summary>
		public const string Comment_LAST_MILEAGE = "上次行驶里程";

		/// <summary>
		/// 注释-本次保养时间：
		///	本次保养时间
		/// </summary>
		public const string Comment_MAINTENANCE_DATE = "本次保养时间";

		/// <summary>
		/// 注释-本次行驶里程：
		///	本次行驶里程
		/// </summary>
		public const string Comment_MILEAGE = "本次行驶里程";

		/// <summary>
		/// 注释-上次剩余预算：
		///	上次剩余预算
		/// </summary>
		public const string Comment_LASTSURPLUS_BUDGET = "上次剩余预算";

		/// <summary>
		/// 注释-本次剩余预算：
		///	本次剩余预算
		/// </summary>
		public const string Comment_SURPLUS_BUDGET = "本次剩余预算";

		/// <summary>
		/// 注释-上月总电量：
		///	上月总电量
		/// </summary>
		public const string Comment_LASTTOTAL_ELECTRICITY = "上月总电量";

		/// <summary>
		/// 注释-单价：
		///	单价
		/// </summary>
		public const string Comment_LASTTOTAL_PRICR = "单价";

		/// <summary>
		/// 注释-本月总电量：
		///	本月总电量
		/// </summary>
		public const string Comment_TOTAL_ELECTRICITY = "本月总电量";

		/// <summary>
		/// 注释-单价：
		///	单价
		/// </summary>
		public const string Comment_TOTAL_PRICR = "单价";

		/// <summary>
		/// 注释-上月总水量：
		///	上月总水量
		/// </summary>
		public const string Comment_LASTTOTAL_WATER = "上月总水量";

		/// <summary>
		/// 注释-单价：
		///	单价
		/// </summary>
		public const string Comment_LASTTOTAL_WATERPRICE = "单价";

		/// <summary>
		/// 注释-本月总水量：
		///	本月总水量
		/// </summary>
		public const string Comment_TOTAL_WATER = "本月总水量";

		/// <summary>
		/// 注释-单价：
		///	单价
		/// </summary>
		public const string Comment_TOTAL_WATERPRICE = "单价";

		/// <summary>
		/// 注释-本月损耗：
		///	本月损耗
		/// </summary>
		public const string Comment_ELECTRICITY_LOSS = "本月损耗";

		/// <summary>
		/// 注释-计划金额：
		///	计划金额
		/// </summary>
		public const string Comment_PAYMENT_LOWER = "计划金额";

		/// <summary>
		/// 注释-计划金额大写：
		///	计划金额大写
		/// </summary>
		public const string Comment_PAYMENT_CAP = "计划金额大写";

		/// <summary>
		/// 注释-审核金额：
		///	审核金额
		/// </summary>
		public const string Comment_AUDITAMOUNT_LOWER = "审核金额";

		/// <summary>
		/// 注释-审核金额大写：
		///	审核金额大写
		/// </summary>
		public const string Comment_AUDITAMOUNT_CAP = "审核金额大写";

		/// <summary>
		/// 注释-打印次数：
		///	打印次数
		/// </summary>
		public const string Comment_PRINT_COUNT = "打印次数";

		/// <summary>
		/// 注释-操作人内码：
		///	操作人内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作人内码";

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
		/// 注释-收款人名：
		///	收款人名
		/// </summary>
		public const string Comment_RECEIVABLES_NAME = "收款人名";

		/// <summary>
		/// 注释-联系人：
		///	联系人
		/// </summary>
		public const string Comment_CONTACTS = "联系人";

		/// <summary>
		/// 注释-联系电话：
		///	联系电话
		/// </summary>
		public const string Comment_CONTACTS_TEL = "联系电话";

		/// <summary>
		/// 注释-收款人账号：
		///	收款人账号
		/// </summary>
		public const string Comment_RECEIVABLES_NUM = "收款人账号";

		/// <summary>
		/// 注释-开户行名：
		///	开户行名
		/// </summary>
		public const string Comment_BANK_NAME = "开户行名";

		/// <summary>
		/// 注释-收款联网行号：
		///	收款联网行号
		/// </summary>
		public const string Comment_BANK_CODE = "收款联网行号";

		/// <summary>
		/// 注释-备注：
		///	备注
		/// </summary>
		public const string Comment_COSTPLANBILL_DESC = "备注";

	}
}
