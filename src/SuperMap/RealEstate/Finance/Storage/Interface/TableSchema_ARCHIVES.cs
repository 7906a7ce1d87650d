using SuperMap.RealEstate; 
       
namespace SuperMap.RealEstate.Finance.Storage.Interface 
{
 /// <summary>
 /// T_ARCHIVES:档案表
 /// </summary>
public  class TableSchema_ARCHIVES 
{ 
   /// <summary>
   /// Constant names for the T_ARCHIVES table, its sequence seq_archives and its columns, each with
   /// a matching Comment_ description. The instance carries no data. Callers compile in the const
   /// values, so they must be rebuilt after any rename. ARCHIVES_ID repeats KeyFieldName.
   /// FINANCEPROINST_ID matches the key column of T_FINANCEPROINST, which is how an archive row
   /// names its workflow instance.
   /// </summary>
   public TableSchema_ARCHIVES() {} 
           	 	/// <summary>
    /// 数据库自动增长序列名:seq_archives
    /// </summary> 
	public const string SequenceName = "seq_archives";
	/// <summary>
    /// 表名:T_ARCHIVES
    /// </summary> 
	public const string TableName = "T_ARCHIVES"; 
	/// <summary>
    /// 表说明:档案表
    /// </summary> 
	public const string Comment_TableName = "档案表"; 
	/// <summary>
    /// 关键子段名:ARCHIVES_ID
    /// </summary> 
	public const string KeyFieldName = "ARCHIVES_ID";
 #region 显式字段
 
	/// <summary>
	///  内码
	/// </summary> 
	public const string ARCHIVES_ID = "ARCHIVES_ID";
	
	/// <summary>
	///  流程内码
	/// </summary> 
	public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
	
	/// <summary>
	///  档案编号
	/// </summary> 
	public const string ARCHIVES_CODE = "ARCHIVES_CODE";
	
	/// <summary>
	///  档案名称
	/// </summary> 
	public const string ARCHIVES_NAME = "ARCHIVES_NAME";
	
	/// <summary>
	///  档案类型
	/// </summary> 
	public const string ARCHIVES_TYPE = "ARCHIVES_TYPE";
	
	/// <summary>
	///  建档日期
	/// </summary> 
	public const string ARCHIVES_CREATEDATE = "ARCHIVES_CREATEDATE";
	
	/// <summary>
	///  建档人
	/// </summary> 
	public const string ARCHIVES_STAFF = "ARCHIVES_STAFF";
	
	/// <summary>
	///  备注
	/// </summary> 
	public const string ARCHIVES_DESC = "ARCHIVES_DESC";
#endregion 显式字段 

	/// <summary>
	///内码
	/// </summary> 
	public const string Comment_ARCHIVES_ID = "内码";
	
	/// <summary>
	///流程内码
	/// </summary> 
	public const string Comment_FINANCEPROINST_ID = "流程内码";
	
	/// <summary>
	///档案编号
	/// </summary> 
	public const string Comment_ARCHIVES_CODE = "档案编号";
	
	/// <summary>
	///档案名称
	/// </summary> 
	public const string Comment_ARCHIVES_NAME = "档案名称";
	
	/// <summary>
	///档案类型
	/// </summary> 
	public const string Comment_ARCHIVES_TYPE = "档案类型";
	
	/// <summary>
	///建档日期
	/// </summary> 
	public const string Comment_ARCHIVES_CREATEDATE = "建档日期";
	
	/// <summary>
	///建档人
	/// </summary> 
	public const string Comment_ARCHIVES_STAFF = "建档人";
	
	/// <summary>
	///备注
	/// </summary> 
	public const string Comment_ARCHIVES_DESC = "备注";
 } 
}
