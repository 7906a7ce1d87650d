using SuperMap.RealEstate; 
       
namespace SuperMap.RealEstate.Finance.Storage.Interface 
{
 /// <summary>
 /// T_EXPENSEDETAIL:报销详情
 /// </summary>
public  class TableSchema_EXPENSEDETAIL 
{ 
   /// <summary>
   /// Constant names for the T_EXPENSEDETAIL line-item table, its sequence and its columns, each
   /// with a Comment_ description. EXPENSEBILL_ID has the same text as the key of T_EXPENSEBILL and
   /// names the claim that owns the row. Three count-and-amount pairs share the same Chinese
   /// descriptions, "单据张数" and "金额": BILL_COUNT with BILL_AMOUNT, OTHERBILL_COUNT with
   /// OTHERBILL_AMOUNT, and EXPENSEDETAIL_COUNT with EXPENSEDETAIL_AMOUNT. A description therefore
   /// does not identify a single column, so look columns up by the constant name, not by its
   /// Comment_ text. AUDIT_AMOUNT and AUDIT_COUNT sit alongside the claimed values as separate
   /// columns. Callers compile the const values in and must be rebuilt after a change.
   /// </summary>
   public TableSchema_EXPENSEDETAIL() {} 
           	 	/// <summary>
    /// 数据库自动增长序列名:seq_expensedetail
    /// </summary> 
	public const string SequenceName = "seq_expensedetail";
	/// <summary>
    /// 表名:T_EXPENSEDETAIL
    /// </summary> 
	public const string TableName = "T_EXPENSEDETAIL"; 
	/// <summary>
    /// 表说明:报销详情
    /// </summary> 
	public const string Comment_TableName = "报销详情"; 
	/// <summary>
    /// 关键子段名:EXPENSEDETAIL_ID
    /// </summary> 
	public const string KeyFieldName = "EXPENSEDETAIL_ID";
 #region 显式字段
 
	/// <summary>
	///  内码
	/// </summary> 
	public const string EXPENSEDETAIL_ID = "EXPENSEDETAIL_ID";
	
	/// <summary>
	///  报销单内码
	/// </summary> 
	public const string EXPENSEBILL_ID = "EXPENSEBILL_ID";
	
	/// <summary>
	///  出发时间
	/// </summary> 
	public const string START_DATE = "START_DATE";
	
	/// <summary>
	///  出发地点
	/// </summary> 
	public const string START_PLACE = "START_PLACE";
	
	/// <summary>
	///  到达时间
	/// </summary> 
	public const string ARRIVE_DATE = "ARRIVE_DATE";
	
	/// <summary>
	///  到达地点
	/// </summary> 
	public const string ARRIVE_PLACE = "ARRIVE_PLACE";
	
	/// <summary>
	///  出差天数
	/// </summary> 
	public const string TRAVEL_DAY = "TRAVEL_DAY";
	
	/// <summary>
	///  交通工具
	/// </summary> 
	public const string VEHICLE_TYPE = "VEHICLE_TYPE";
	
	/// <summary>
	///  单据张数
	/// </summary> 
	public const string BILL_COUNT = "BILL_COUNT";
	
	/// <summary>
	///  金额
	/// </summary> 
	public const string BILL_AMOUNT = "BILL_AMOUNT";
	
	/// <summary>
	///  补贴人数
	/// </summary> 
	public const string SUBSIDY_POPULATION = "SUBSIDY_POPULATION";
	
	/// <summary>
	///  补贴天数
	/// </summary> 
	public const string SUBSIDY_DAY = "SUBSIDY_DAY";
	
	/// <summary>
	///  补贴金额
	/// </summary> 
	public const string SUBSIDY_AMOUNT = "SUBSIDY_AMOUNT";
	
	/// <summary>
	///  其他费用
	/// </summary> 
	public const string OTHER_COST = "OTHER_COST";
	
	/// <summary>
	///  单据张数
	/// </summary> 
	public const string OTHERBILL_COUNT = "OTHERBILL_COUNT";
	
	/// <summary>
	///  金额
	/// </summary> 
	public const string OTHERBILL_AMOUNT = "OTHERBILL_AMOUNT";
	
	/// <summary>
	///  费用日期
	/// </summary> 
	public const string EXPENSEDETAIL_DATE = "EXPENSEDETAIL_DATE";
	
	/// <summary>
	///  报销内容
	/// </summary> 
	public const string EXPENSE_DETAIL = "EXPENSE_DETAIL";
	
	/// <summary>
	///  单据张数
	/// </summary> 
	public const string EXPENSEDETAIL_COUNT = "EXPENSEDETAIL_COUNT";
	
	/// <summary>
	///  金额
	/// </summary> 
	public const string EXPENSEDETAIL_AMOUNT = "EXPENSEDETAIL_AMOUNT";
	
	/// <summary>
	///  市内交通补贴
	/// </summary> 
	public const string URBAN_TRAFFIC_ALLOWANCE = "URBAN_TRAFFIC_ALLOWANCE";
	
	/// <summary>
	///  路途交通费
	/// </summary> 
	public const string TRAFFIC_EXPENSE = "TRAFFIC_EXPENSE";
	
	/// <summary>
	///  住宿费
	/// </summary> 
	public const string HOTEL_EXPENSE = "HOTEL_EXPENSE";
	
	/// <summary>
	///  审核金额
	/// </summary> 
	public const string AUDIT_AMOUNT = "AUDIT_AMOUNT";
	
	/// <summary>
	///  审核数量
	/// </summary> 
	public const string AUDIT_COUNT = "AUDIT_COUNT";
	
	/// <summary>
	///  费用项目
	/// </summary> 
	public const string EXPENSE_ITEM = "EXPENSE_ITEM";
	
	/// <summary>
	///  备注
	/// </summary> 
	public const string EXPENSEDETAIL_DESC = "EXPENSEDETAIL_DESC";
#endregion 显式字段 

	/// <summary>
	///内码
	/// </summary> 
	public const string Comment_EXPENSEDETAIL_ID = "内码";
	
	/// <summary>
	///报销单内码
	/// </summary> 
	public const string Comment_EXPENSEBILL_ID = "报销单内码";
	
	/// <summary>
	///出发时间
	/// </summary> 
	public const string Comment_START_DATE = "出发时间";
	
	/// <summary>
	///出发地点
	/// </summary> 
	public const string Comment_START_PLACE = "出发地点";
	
	/// <summary>
	///到达时间
	/// </summary> 
	public const string Comment_ARRIVE_DATE = "到达时间";
	
	/// <summary>
	///到达地点
	/// </summary> 
	public const string Comment_ARRIVE_PLACE = "到达地点";
	
	/// <summary>
	///出差天数
	/// </summary> 
	public const string Comment_TRAVEL_DAY = "出差天数";
	
	/// <summary>
	///交通工具
	/// </summary> 
	public const string Comment_VEHICLE_TYPE = "交通工具";
	
	/// <summary>
	///单据张数
	/// </summary> 
	public const string Comment_BILL_COUNT = "单据张数";
	
	/// <summary>
	///金额
	/// </summary> 
	public const string Comment_BILL_AMOUNT = "金额";
	
	/// <summary>
	///补贴人数
	/// </summary> 
	public const string Comment_SUBSIDY_POPULATION = "补贴人数";
	
	/// <summary>
	///补贴天数
	/// </summary> 
	public const string Comment_SUBSIDY_DAY = "补贴天数";
	
	/// <summary>
	///补贴金额
	/// </summary> 
	public const string Comment_SUBSIDY_AMOUNT = "补贴金额";
	
	/// <summary>
	///其他费用
	/// </summary> 
	public const string Comment_OTHER_COST = "其他费用";
	
	/// <summary>
	///单据张数
	/// </summary> 
	public const string Comment_OTHERBILL_COUNT = "单据张数";
	
	/// <summary>
	///金额
	/// </summary> 
	public const string Comment_OTHERBILL_AMOUNT = "金额";
	
	/// <summary>
	///费用日期
	/// </summary> 
	public const string Comment_EXPENSEDETAIL_DATE = "费用日期";
	
	/// <summary>
	///报销内容
	/// </summary> 
	public const string Comment_EXPENSE_DETAIL = "报销内容";
	
	/// <summary>
	///单据张数
	/// </summary> 
	public const string Comment_EXPENSEDETAIL_COUNT = "单据张数";
	
	/// <summary>
	///金额
	/// </summary> 
	public const string Comment_EXPENSEDETAIL_AMOUNT = "金额";
	
	/// <summary>
	///市内交通补贴
	/// </summary> 
	public const string Comment_URBAN_TRAFFIC_ALLOWANCE = "市内交通补贴";
	
	/// <summary>
	///路途交通费
	/// </summary> 
	public const string Comment_TRAFFIC_EXPENSE = "路途交通费";
	
	/// <summary>
	///住宿费
	/// </summary> 
	public const string Comment_HOTEL_EXPENSE = "住宿费";
	
	/// <summary>
	///审核金额
	/// </summary> 
	public const string Comment_AUDIT_AMOUNT = "审核金额";
	
	/// <summary>
	///审核数量
	/// </summary> 
	public const string Comment_AUDIT_COUNT = "审核数量";
	
	/// <summary>
	///费用项目
	/// </summary> 
	public const string Comment_EXPENSE_ITEM = "费用项目";
	
	/// <summary>
	///备注
	/// </summary> 
	public const string Comment_EXPENSEDETAIL_DESC = "备注";
 } 
}
