using SuperMap.RealEstate; 
       
namespace SuperMap.RealEstate.Finance.Storage.Interface 
{
 /// <summary>
 /// T_APPROVED:审批意见
 /// </summary>
public  class TableSchema_APPROVED 
{ 
   /// <summary>
   /// All members are compile-time constants naming the T_APPROVED table, its sequence seq_approved
   /// and its columns, each paired with a Comment_ constant that holds the Chinese description. The
   /// class holds no state, so creating an instance adds nothing; the constants are read through
   /// the type name. Because C# copies const values into every calling assembly when it is
   /// compiled, changing a name here only takes effect in callers once they are rebuilt.
   /// FINANCEPROINST_ID holds the same text as the key of T_FINANCEPROINST, and APPROVED_ID equals
   /// KeyFieldName, so these strings must stay in step with the database and with the other schema
   /// classes.
   /// </summary>
   public TableSchema_APPROVED() {} 
           	 	/// <summary>
    /// 数据库自动增长序列名:seq_approved
    /// </summary> 
	public const string SequenceName = "seq_approved";
	/// <summary>
    /// 表名:T_APPROVED
    /// </summary> 
	public const string TableName = "T_APPROVED"; 
	/// <summary>
    /// 表说明:审批意见
    /// </summary> 
	public const string Comment_TableName = "审批意见"; 
	/// <summary>
    /// 关键子段名:APPROVED_ID
    /// </summary> 
	public const string KeyFieldName = "APPROVED_ID";
 #region 显式字段
 
	/// <summary>
	///  时效（存储小时）
	/// </summary> 
	public const string TIME_EFFICIENCY = "TIME_EFFICIENCY";
	
	/// <summary>
	///  责任人
	/// </summary> 
	public const string APPROVED_STAFF = "APPROVED_STAFF";
	
	/// <summary>
	///  意见日期
	/// </summary> 
	public const string APPROVED_DATE = "APPROVED_DATE";
	
	/// <summary>
	///  审批通过标志
	/// </summary> 
	public const string APPROVED_MARK = "APPROVED_MARK";
	
	/// <summary>
	///  组件名称
	/// </summary> 
	public const string APPROVED_NAME = "APPROVED_NAME";
	
	/// <summary>
	///  备注
	/// </summary> 
	public const string APPROVED_DESC = "APPROVED_DESC";
	
	/// <summary>
	///  审批意见内码
	/// </summary> 
	public const string APPROVED_ID = "APPROVED_ID";
	
	/// <summary>
	///  流程内码
	/// </summary> 
	public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
	
	/// <summary>
	///  环节内码
	/// </summary> 
	public const string PRODEF_ID = "PRODEF_ID";
	
	/// <summary>
	///  部门名称
	/// </summary> 
	public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
	
	/// <summary>
	///  审批意见类别
	/// </summary> 
	public const string APPROVED_TYPE = "APPROVED_TYPE";
	
	/// <summary>
	///  意见内容
	/// </summary> 
	public const string APPROVED_INFO = "APPROVED_INFO";
	
	/// <summary>
	///  操作人内码
	/// </summary> 
	public const string STAFF_ID = "STAFF_ID";
	
	/// <summary>
	///  操作人姓名
	/// </summary> 
	public const string STAFF_NAME = "STAFF_NAME";
#endregion 显式字段 

	/// <summary>
	///时效（存储小时）
	/// </summary> 
	public const string Comment_TIME_EFFICIENCY = "时效（存储小时）";
	
	/// <summary>
	///责任人
	/// </summary> 
	public const string Comment_APPROVED_STAFF = "责任人";
	
	/// <summary>
	///意见日期
	/// </summary> 
	public const string Comment_APPROVED_DATE = "意见日期";
	
	/// <summary>
	///审批通过标志
	/// </summary> 
	public const string Comment_APPROVED_MARK = "审批通过标志";
	
	/// <summary>
	///组件名称
	/// </summary> 
	public const string Comment_APPROVED_NAME = "组件名称";
	
	/// <summary>
	///备注
	/// </summary> 
	public const string Comment_APPROVED_DESC = "备注";
	
	/// <summary>
	///审批意见内码
	/// </summary> 
	public const string Comment_APPROVED_ID = "审批意见内码";
	
	/// <summary>
	///流程内码
	/// </summary> 
	public const string Comment_FINANCEPROINST_ID = "流程内码";
	
	/// <summary>
	///环节内码
	/// </summary> 
	public const string Comment_PRODEF_ID = "环节内码";
	
	/// <summary>
	///部门名称
	/// </summary> 
	public const string Comment_DEPARTMENT_NAME = "部门名称";
	
	/// <summary>
	///审批意见类别
	/// </summary> 
	public const string Comment_APPROVED_TYPE = "审批意见类别";
	
	/// <summary>
	///意见内容
	/// </summary> 
	public const string Comment_APPROVED_INFO = "意见内容";
	
	/// <summary>
	///操作人内码
	/// </summary> 
	public const string Comment_STAFF_ID = "操作人内码";
	
	/// <summary>
	///操作人姓名
	/// </summary> 
	public const string Comment_STAFF_NAME = "操作人姓名";
 } 
}
