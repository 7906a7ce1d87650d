using SuperMap.RealEstate; 
       
namespace SuperMap.RealEstate.Finance.Storage.Interface 
{
 /// <summary>
 /// T_MATERIALAPPLY:物资申请表
 /// </summary>
public  class TableSchema_MATERIALAPPLY 
{ 
   /// <summary>
   /// Constant names for the T_MATERIALAPPLY table, its sequence and its columns, each with a
   /// Comment_ description. It is the parent of T_MATERIALAPPLYDETAIL, which refers to it through
   /// MATERIALAPPLY_ID, the same text as KeyFieldName here. TOTALCOUNT, TOTALAMOUNT and
   /// TOTALESTIMATED_COST are stored columns, and nothing here derives them from the detail rows.
   /// PURCHASE_TYPE is coded: 1000 is works, 2000 is services and 3000 is goods. The opinion
   /// columns store each approver's view as a separate field. Callers compile the values in and
   /// must be rebuilt after a change.
   /// </summary>
   public TableSchema_MATERIALAPPLY() {} 
           	 	/// <summary>
    /// 数据库自动增长序列名:seq_materialapply
    /// </summary> 
	public const string SequenceName = "seq_materialapply";
	/// <summary>
    /// 表名:T_MATERIALAPPLY
    /// </summary> 
	public const string TableName = "T_MATERIALAPPLY"; 
	/// <summary>
    /// 表说明:物资申请表
    /// </summary> 
	public const string Comment_TableName = "物资申请表"; 
	/// <summary>
    /// 关键子段名:MATERIALAPPLY_ID
    /// </summary> 
	public const string KeyFieldName = "MATERIALAPPLY_ID";
 #region 显式字段
 
	/// <summary>
	///  内码
	/// </summary> 
	public const string MATERIALAPPLY_ID = "MATERIALAPPLY_ID";
	
	/// <summary>
	///  流程内码
	/// </summary> 
	public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
	
	/// <summary>
	///  服务区内码
	/// </summary> 
	public const string SERVERPART_ID = "SERVERPART_ID";
	
	/// <summary>
	///  部门
	/// </summary> 
	public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
	
	/// <summary>
	///  填写日期
	/// </summary> 
	public const string WRITE_DATE = "WRITE_DATE";
	
	/// <summary>
	///  总数量
	/// </summary> 
	public const string TOTALCOUNT = "TOTALCOUNT";
	
	/// <summary>
	///  总金额
	/// </summary> 
	public const string TOTALAMOUNT = "TOTALAMOUNT";
	
	/// <summary>
	///  总预计费用
	/// </summary> 
	public const string TOTALESTIMATED_COST = "TOTALESTIMATED_COST";
	
	/// <summary>
	///  总经理审批
	/// </summary> 
	public const string GENERALMANAGER_APPROVAL = "GENERALMANAGER_APPROVAL";
	
	/// <summary>
	///  分管领导意见
	/// </summary> 
	public const string CHARGE_LEADER = "CHARGE_LEADER";
	
	/// <summary>
	///  财务部意见
	/// </summary> 
	public const string FINANCE_DEPARTMENT = "FINANCE_DEPARTMENT";
	
	/// <summary>
	///  行政人事部意见
	/// </summary> 
	public const string PERSONNEL_DEPARTMENT = "PERSONNEL_DEPARTMENT";
	
	/// <summary>
	///  初审意见
	/// </summary> 
	public const string PRELIMINARY_OPINION = "PRELIMINARY_OPINION";
	
	/// <summary>
	///  部门经理意见
	/// </summary> 
	public const string DEPARTMENT_MANAGER = "DEPARTMENT_MANAGER";
	
	/// <summary>
	///  估算金额
	/// </summary> 
	public const string ESTIMATED_AMOUNT = "ESTIMATED_AMOUNT";
	
	/// <summary>
	///  采购类型(1000:工程 2000：服务 3000：货物)
	/// </summary> 
	public const string PURCHASE_TYPE = "PURCHASE_TYPE";
	
	/// <summary>
	///  备注
	/// </summary> 
	public const string MATERIALAPPLY_DESC = "MATERIALAPPLY_DESC";
	
	/// <summary>
	///  单据编号
	/// </summary> 
	public const string MATERIALAPPLY_CODE = "MATERIALAPPLY_CODE";
#endregion 显式字段 

	/// <summary>
	///内码
	/// </summary> 
	public const string Comment_MATERIALAPPLY_ID = "内码";
	
	/// <summary>
	///流程内码
	/// </summary> 
	public const string Comment_FINANCEPROINST_ID = "流程内码";
	
	/// <summary>
	///服务区内码
	/// </summary> 
	public const string Comment_SERVERPART_ID = "服务区内码";
	
	/// <summary>
	///部门
	/// </summary> 
	public const string Comment_DEPARTMENT_NAME = "部门";
	
	/// <summary>
	///填写日期
	/// </summary> 
	public const string Comment_WRITE_DATE = "填写日期";
	
	/// <summary>
	///总数量
	/// </summary> 
	public const string Comment_TOTALCOUNT = "总数量";
	
	/// <summary>
	///总金额
	/// </summary> 
	public const string Comment_TOTALAMOUNT = "总金额";
	
	/// <summary>
	///总预计费用
	/// </summary> 
	public const string Comment_TOTALESTIMATED_COST = "总预计费用";
	
	/// <summary>
	///总经理审批
	/// </summary> 
	public const string Comment_GENERALMANAGER_APPROVAL = "总经理审批";
	
	/// <summary>
	///分管领导意见
	/// </summary> 
	public const string Comment_CHARGE_LEADER = "分管领导意见";
	
	/// <summary>
	///财务部意见
	/// </summary> 
	public const string Comment_FINANCE_DEPARTMENT = "财务部意见";
	
	/// <summary>
	///行政人事部意见
	/// </summary> 
	public const string Comment_PERSONNEL_DEPARTMENT = "行政人事部意见";
	
	/// <summary>
	///初审意见
	/// </summary> 
	public const string Comment_PRELIMINARY_OPINION = "初审意见";
	
	/// <summary>
	///部门经理意见
	/// </summary> 
	public const string Comment_DEPARTMENT_MANAGER = "部门经理意见";
	
	/// <summary>
	///估算金额
	/// </summary> 
	public const string Comment_ESTIMATED_AMOUNT = "估算金额";
	
	/// <summary>
	///采购类型(1000:工程 2000：服务 3000：货物)
	/// </summary> 
	public const string Comment_PURCHASE_TYPE = "采购类型(1000:工程 2000：服务 3000：货物)";
	
	/// <summary>
	///备注
	/// </summary> 
	public const string Comment_MATERIALAPPLY_DESC = "备注";
	
	/// <summary>
	///单据编号
	/// </summary> 
	public const string Comment_MATERIALAPPLY_CODE = "单据编号";
 } 
}
