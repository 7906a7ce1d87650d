namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	/// <summary>
	///表T_COSTPLANDETILS的结构。该表为费用计划审批详细
	/// </summary>
	public class TableSchema_COSTPLANDETILS
	{
		/// <summary>
		/// 序号名：
		///	seq_costplandetils
		/// </summary>
		public const string SequenceName = "seq_costplandetils";
	
		/// <summary>
		/// 表名：
		///	T_COSTPLANDETILS
		/// </summary>
		public const string TableName = "T_COSTPLANDETILS";
	
		/// <summary>
		/// 表注释：
		///	费用计划审批详细
		/// </summary>
		public const string Comment_TableName = "费用计划审批详细";
	
	
		/// <summary>
		/// 主键属性名：
		///	COSTPLANDETILS_ID
		/// </summary>
		public const string KeyFieldName = "COSTPLANDETILS_ID";


		/// <summary>
		/// 内码：
		///	COSTPLANDETILS_ID
		/// </summary>
		public const string COSTPLANDETILS_ID = "COSTPLANDETILS_ID";

		/// <summary>
		/// 计划主表内码：
		///	COSTPLANBILL_ID
		/// </summary>
		public const string COSTPLANBILL_ID = "COSTPLANBILL_ID";

		/// <summary>
		/// 项目名称：
		///	COSTPLANBILL_ITEM
		/// </summary>
		public const string COSTPLANBILL_ITEM = "COSTPLANBILL_ITEM";

		/// <summary>
		/// 规格/型号：
		///	COSTPLANBILL_RULE
		/// </summary>
		public const string COSTPLANBILL_RULE = "COSTPLANBILL_RULE";

		/// <summary>
		/// 费用计划单位：
		///	COSTPLAN_UNIT
		/// </summary>
		public const string COSTPLAN_UNIT = "COSTPLAN_UNIT";

		/// <summary>
		/// 费用计划数量：
		///	COSTPLAN_COUNT
		/// </summary>
		public const string COSTPLAN_COUNT = "COSTPLAN_COUNT";

		/// <summary>
		/// 费用计划单价：
		///	COSTPLAN_PRICE
		/// </summary>
		public const string COSTPLAN_PRICE = "COSTPLAN_PRICE";

		/// <summary>
		/// 费用计划金额：
		///	COSTPLAN_AMOUNT
		/// </summary>
		public const string COSTPLAN_AMOUNT = "COSTPLAN_AMOUNT";

		/// <summary>
		/// 费用计划时工费：
		///	COSTPLAN_HOURPRICE
		/// </summary>
		public const string COSTPLAN_HOURPRICE = "COSTPLAN_HOURPRICE";

		/// <summary>
		/// 费用计划小计：
		///	COSTPLAN_HSUBTOTAL
		/// </summary>
		public const string COSTPLAN_HSUBTOTAL = "COSTPLAN_HSUBTOTAL";

		/// <summary>
		/// 费用计划备注：
		///	COSTPLAN_DESC
		/// </summary>
		public const string COSTPLAN_DESC = "COSTPLAN_DESC";

		/// <summary>
		/// 费用审核单位：
		///	COSTAUDIT_UNIT
		/// </summary>
		public const string COSTAUDIT_UNIT = "COSTAUDIT_UNIT";

		/// <summary>
		/// 费用审核数量：
		///	COSTAUDIT_COUNT
		/// </summary>
		public const string COSTAUDIT_COUNT = "COSTAUDIT_COUNT";

		/// <summary>
		/// 费用审核单价：
		///	COSTAUDIT_PRICE
		/// </summary>
		public const string COSTAUDIT_PRICE = "COSTAUDIT_PRICE";

		/// <summary>
		/// 费用审核金额：
		///	COSTAUDIT_AMOUNT
		/// </summary>
		public const string COSTAUDIT_AMOUNT = "COSTAUDIT_AMOUNT";

		/// <summary>
		/// 费用审核时工费：
		///	COSTAUDIT_HOURPRICE
		/// </summary>
		public const string COSTAUDIT_HOURPRICE = "COSTAUDIT_HOURPRICE";

		/// <summary>
		/// 费用审核小计：
		///	COSTAUDIT_HSUBTOTAL
		/// </summary>
		public const string COSTAUDIT_HSUBTOTAL = "COSTAUDIT_HSUBTOTAL";

		/// <summary>
		/// 费用审核备注：
		///	COSTAUDIT_DESC
		/// </summary>
		public const string COSTAUDIT_DESC = "COSTAUDIT_DESC";

		/// <summary>
		/// 费用所属科目：
		///	COSTPLANBILL_SUBJECT
		/// </summary>
		public const string COSTPLANBILL_SUBJECT = "COSTPLANBILL_SUBJECT";

		/// <summary>
		/// 费用类型：
		///	COSTPLANBILL_TYPE
		/// </summary>
		public const string COSTPLANBILL_TYPE = "COSTPLANBILL_TYPE";

		/// <summary>
		/// 使用单元：
		///	COSTPLANBILL_USEUNIT
		/// </summary>
		public const string COSTPLANBILL_USEUNIT = "COSTPLANBILL_USEUNIT";

		/// <summary>
		/// 上月数据：
		///	LASTCOSTPLANBILL_COUNT
		/// </summary>
		public const string LASTCOSTPLANBILL_COUNT = "LASTCOSTPLANBILL_COUNT";

		/// <summary>
		/// 本月数据：
		///	COSTPLANBILL_COUNT
		/// </summary>
		public const string COSTPLANBILL_COUNT = "COSTPLANBILL_COUNT";

		/// <summary>
		/// 走字数据：
		///	CHARACTER_DATA
		/// </summary>
		public const string CHARACTER_DATA = "CHARACTER_DATA";

		/// <summary>
		/// 单价：
		///	COSTPLANBILL_PRICE
		/// </summary>
		public const string COSTPLANBILL_PRICE = "COSTPLANBILL_PRICE";

		/// <summary>
		/// 金额：
		///	COSTPLANBILL_AMOUNT
		/// </summary>
		public const string COSTPLANBILL_AMOUNT = "COSTPLANBILL_AMOUNT";

		/// <summary>
		/// 本月计划金额：
		///	COSTPLANBILLAUDIT_AMOUNT
		/// </summary>
		public const string COSTPLANBILLAUDIT_AMOUNT = "COSTPLANBILLAUDIT_AMOUNT";

		/// <summary>
		/// 本月损耗：
		///	COSTPLANBILLLOSS_AMOUNT
		/// </summary>
		public const string COSTPLANBILLLOSS_AMOUNT = "COSTPLANBILLLOSS_AMOUNT";


		/// <summary>
		/// 注释-内码：
		///	内码
		/// </summary>
		public const string Comment_COSTPLANDETILS_ID = "内码";

		/// <summary>
		/// 注释-计划主表内码：
		///	计划主表内码
		/// </summary>
		public const string Comment_COSTPLANBILL_ID = "计划主表内码";

		/// <summary>
		/// 注释-项目名称：
		///	项目名称
		/// </summary>
		public const string Comment_COSTPLANBILL_ITEM = "项目名称";

		/// <summary>
		/// 注释-规格/型号：
		///	规格/型号
		/// </summary>
		public const string Comment_COSTPLANBILL_RULE = "规格/型号";

		/// <summary>
		/// 注释-费用计划单位：
		///	费用计划单位
		/// </summary>
		public const string Comment_COSTPLAN_UNIT = "费用计划单位";

		/// <summary>
		/// 注释-费用计划数量：
		///	费用计划数量
		/// </summary>
		public const string Comment_COSTPLAN_COUNT = "费用计划数量";

		/// <summary>
		/// 注释-费用计划单价：
		///	费用计划单价
		/// </summary>
		public const string Comment_COSTPLAN_PRICE = "费用计划单价";

		/// <summary>
		/// 注释-费用计划金额：
		///	费用计划金额
		/// </summary>
		public const string Comment_COSTPLAN_AMOUNT = "费用计划金额";

		/// <summary>
		/// 注释-费用计划时工费：
		///	费用计划时工费
		/// </summary>
		public const string Comment_COSTPLAN_HOURPRICE = "费用计划时工费";

		/// <summary>
		/// 注释-费用计划小计：
		///	费用计划小计
		/// </summary>
		public const string Comment_COSTPLAN_HSUBTOTAL = "费用计划小计";

		/// <summary>
		/// 注释-费用计划备注：
		///	费用计划备注
		/// </summary>
		public const string Comment_COSTPLAN_DESC = "费用计划备注";

		/// <summary>
		/// 注释-费用审核单位：
		///	费用审核单位
		/// </summary>
		public const string Comment_COSTAUDIT_UNIT = "费用审核单位";

		/// <summary>
		/// 注释-费用审核数量：
		///	费用审核数量
		/// </summary>
		public const string Comment_COSTAUDIT_COUNT = "费用审核数量";

		/// <summary>
		/// 注释-费用审核单价：
		///	费用审核单价
		/// </summary>
		public const string Comment_COSTAUDIT_PRICE = "费用审核单价";

		/// <summary>
		/// 注释-费用审核金额：
		///	费用审核金额
		/// </summary>
		public const string Comment_COSTAUDIT_AMOUNT = "费用审核金额";

		/// <summary>
		/// 注释-费用审核时工费：
		///	费用审核时工费
		/// </summary>
		public const string Comment_COSTAUDIT_HOURPRICE = "费用审核时工费";

		/// <summary>
		/// 注释-费用审核小计：
		///	费用审核小计
		/// </summary>
		public const string Comment_COSTAUDIT_HSUBTOTAL = "费用审核小计";

		/// <summary>
		/// 注释-费用审核备注：
		///	费用审核备注
		/// </summary>
		public const string Comment_COSTAUDIT_DESC = "费用审核备注";

		/// <summary>
		/// 注释-费用所属科目：
		///	费用所属科目
		/// </summary>
		public const string Comment_COSTPLANBILL_SUBJECT = "费用所属科目";

		/// <summary>
		/// 注释-费用类型：
		///	费用类型
		/// </summary>
		public const string Comment_COSTPLANBILL_TYPE = "费用类型";

		/// <summary>
		/// 注释-使用单元：
		///	使用单元
		/// </summary>
		public const string Comment_COSTPLANBILL_USEUNIT = "使用单元";

		/// <summary>
		/// 注释-上月数据：
		///	上月数据
		/// </summary>
		public const string Comment_LASTCOSTPLANBILL_COUNT = "上月数据";

		/// <summary>
		/// 注释-本月数据：
		///	本月数据
		/// </summary>
		public const string Comment_COSTPLANBILL_COUNT = "本月数据";

		/// <summary>
		/// 注释-走字数据：
		///	走字数据
		/// </summary>
		public const string Comment_CHARACTER_DATA = "走字数据";

		/// <summary>
		/// 注释-单价：
		///	单价
		/// </summary>
		public const string Comment_COSTPLANBILL_PRICE = "单价";

		/// <summary>
		/// 注释-金额：
		///	金额
		/// </summary>
		public const string Comment_COSTPLANBILL_AMOUNT = "金额";

		/// <summary>
		/// 注释-本月计划金额：
		///	本月计划金额
		/// </summary>
		public const string Comment_COSTPLANBILLAUDIT_AMOUNT = "本月计划金额";

		/// <summary>
		/// 注释-本月损耗：
		///	本月损耗
		/// </summary>
		public const string Comment_COSTPLANBILLLOSS_AMOUNT = "本月损耗";

	}
}
