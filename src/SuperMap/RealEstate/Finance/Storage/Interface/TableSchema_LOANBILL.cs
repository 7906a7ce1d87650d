using SuperMap.RealEstate; 
       
namespace SuperMap.RealEstate.Finance.Storage.Interface 
{
 /// <summary>
 /// T_LOANBILL:借款单
 /// </summary>
public  class TableSchema_LOANBILL 
{ 
   /// <summary>
   /// Constant names for the T_LOANBILL loan-slip table, its sequence and its columns, each with a
   /// Comment_ description. COMPANY_NANE keeps the same spelling as in T_ASSIGNMENTAPPLY, and both
   /// the identifier and the column string use it, so SQL must use it as it stands.
   /// BORROW_TOTALAMOUNT holds the loan amount. The approver columns LEADER, FIN_DEPARTMENT_LEADER,
   /// LOAN_DEPARTMENT_LEADER, ACCOUNTING and CASHIER are stored as separate fields.
   /// FINANCEPROINST_ID links the slip to T_FINANCEPROINST. Callers compile these constants in and
   /// must be rebuilt after a change.
   /// </summary>
   public TableSchema_LOANBILL() {} 
           	 	/// <summary>
    /// 数据库自动增长序列名:seq_loanbill
    /// </summary> 
	public const string SequenceName = "seq_loanbill";
	/// <summary>
    /// 表名:T_LOANBILL
    /// </summary> 
	public const string TableName = "T_LOANBILL"; 
	/// <summary>
    /// 表说明:借款单
    /// </summary> 
	public const string Comment_TableName = "借款单"; 
	/// <summary>
    /// 关键子段名:LOANBILL_ID
    /// </summary> 
	public const string KeyFieldName = "LOANBILL_ID";
 #region 显式字段
 
	/// <summary>
	///  内码
	/// </summary> 
	public const string LOANBILL_ID = "LOANBILL_ID";
	
	/// <summary>
	///  流程内码
	/// </summary> 
	public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
	
	/// <summary>
	///  服务区内码
	/// </summary> 
	public const string SERVERPART_ID = "SERVERPART_ID";
	
	/// <summary>
	///  单位
	/// </summary> 
	public const string COMPANY_NANE = "COMPANY_NANE";
	
	/// <summary>
	///  借款日期
	/// </summary> 
	public const string BORROWING_DATE = "BORROWING_DATE";
	
	/// <summary>
	///  部门名称
	/// </summary> 
	public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
	
	/// <summary>
	///  借款人签名
	/// </summary> 
	public const string BORROWER_NAME = "BORROWER_NAME";
	
	/// <summary>
	///  借款事由
	/// </summary> 
	public const string BORROW_REASON = "BORROW_REASON";
	
	/// <summary>
	///  借款金额
	/// </summary> 
	public const string BORROW_TOTALAMOUNT = "BORROW_TOTALAMOUNT";
	
	/// <summary>
	///  单位领导
	/// </summary> 
	public const string LEADER = "LEADER";
	
	/// <summary>
	///  财务部门领导
	/// </summary> 
	public const string FIN_DEPARTMENT_LEADER = "FIN_DEPARTMENT_LEADER";
	
	/// <summary>
	///  借款部门领导
	/// </summary> 
	public const string LOAN_DEPARTMENT_LEADER = "LOAN_DEPARTMENT_LEADER";
	
	/// <summary>
	///  会计
	/// </summary> 
	public const string ACCOUNTING = "ACCOUNTING";
	
	/// <summary>
	///  出纳
	/// </summary> 
	public const string CASHIER = "CASHIER";
	
	/// <summary>
	///  备注
	/// </summary> 
	public const string LOANBILL_DESC = "LOANBILL_DESC";
#endregion 显式字段 

	/// <summary>
	///内码
	/// </summary> 
	public const string Comment_LOANBILL_ID = "内码";
	
	/// <summary>
	///流程内码
	/// </summary> 
	public const string Comment_FINANCEPROINST_ID = "流程内码";
	
	/// <summary>
	///服务区内码
	/// </summary> 
	public const string Comment_SERVERPART_ID = "服务区内码";
	
	/// <summary>
	///单位
	/// </summary> 
	public const string Comment_COMPANY_NANE = "单位";
	
	/// <summary>
	///借款日期
	/// </summary> 
	public const string Comment_BORROWING_DATE = "借款日期";
	
	/// <summary>
	///部门名称
	/// </summary> 
	public const string Comment_DEPARTMENT_NAME = "部门名称";
	
	/// <summary>
	///借款人签名
	/// </summary> 
	public const string Comment_BORROWER_NAME = "借款人签名";
	
	/// <summary>
	///借款事由
	/// </summary> 
	public const string Comment_BORROW_REASON = "借款事由";
	
	/// <summary>
	///借款金额
	/// </summary> 
	public const string Comment_BORROW_TOTALAMOUNT = "借款金额";
	
	/// <summary>
	///单位领导
	/// </summary> 
	public const string Comment_LEADER = "单位领导";
	
	/// <summary>
	///财务部门领导
	/// </summary> 
	public const string Comment_FIN_DEPARTMENT_LEADER = "财务部门领导";
	
	/// <summary>
	///借款部门领导
	/// </summary> 
	public const string Comment_LOAN_DEPARTMENT_LEADER = "借款部门领导";
	
	/// <summary>
	///会计
	/// </summary> 
	public const string Comment_ACCOUNTING = "会计";
	
	/// <summary>
	///出纳
	/// </summary> 
	public const string Comment_CASHIER = "出纳";
	
	/// <summary>
	///备注
	/// </summary> 
	public const string Comment_LOANBILL_DESC = "备注";
 } 
}
