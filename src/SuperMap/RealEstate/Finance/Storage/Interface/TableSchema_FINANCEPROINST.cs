using SuperMap.RealEstate; 
       
namespace SuperMap.RealEstate.Finance.Storage.Interface 
{
 /// <summary>
 /// T_FINANCEPROINST:项目实例表
 /// </summary>
public  class TableSchema_FINANCEPROINST 
{ 
   /// <summary>
   /// Constant names for the T_FINANCEPROINST table, its sequence and its columns, each with a
   /// Comment_ description. Its key, FINANCEPROINST_ID, has the same text as the FINANCEPROINST_ID
   /// column in the approval, archive, trip, claim, asset, loan and material tables, which all
   /// refer to a row here. Both FINANCEPROINST_NEXTID and FINANCEPROINST_STATE carry the
   /// description "业务状态"; the second is marked "(新)". NOWACTDEF_IDS is plural in name. The same
   /// description "流程内码" is also used for PRODEF_ID, so the descriptions cannot stand in for column
   /// names.
   /// </summary>
   public TableSchema_FINANCEPROINST() {} 
           	 	/// <summary>
    /// 数据库自动增长序列名:seq_financeproinst
    /// </summary> 
	public const string SequenceName = "seq_financeproinst";
	/// <summary>
    /// 表名:T_FINANCEPROINST
    /// </summary> 
	public const string TableName = "T_FINANCEPROINST"; 
	/// <summary>
    /// 表说明:项目实例表
    /// </summary> 
	public const string Comment_TableName = "项目实例表"; 
	/// <summary>
    /// 关键子段名:FINANCEPROINST_ID
    /// </summary> 
	public const string KeyFieldName = "FINANCEPROINST_ID";
 #region 显式字段
 
	/// <summary>
	///  业务名称
	/// </summary> 
	public const string ACCEPT_NAME = "ACCEPT_NAME";
	
	/// <summary>
	///  业务类型
	/// </summary> 
	public const string ACCEPT_TYPE = "ACCEPT_TYPE";
	
	/// <summary>
	///  员工内码
	/// </summary> 
	public const string STAFF_ID = "STAFF_ID";
	
	/// <summary>
	///  员工名称
	/// </summary> 
	public const string STAFF_NAME = "STAFF_NAME";
	
	/// <summary>
	///  部门内码
	/// </summary> 
	public const string DEPT_ID = "DEPT_ID";
	
	/// <summary>
	///  部门名称
	/// </summary> 
	public const string DEPT_NAME = "DEPT_NAME";
	
	/// <summary>
	///  当前审核人内码
	/// </summary> 
	public const string NOWSTAFF_ID = "NOWSTAFF_ID";
	
	/// <summary>
	///  当前审核人名称
	/// </summary> 
	public const string NOWSTAFF_NAME = "NOWSTAFF_NAME";
	
	/// <summary>
	///  环节内码
	/// </summary> 
	public const string NOWACTDEF_IDS = "NOWACTDEF_IDS";
	
	/// <summary>
	///  创建时间
	/// </summary> 
	public const string FINANCEPROINST_CREATEDATE = "FINANCEPROINST_CREATEDATE";
	
	/// <summary>
	///  结束时间
	/// </summary> 
	public const string FINANCEPROINST_ENDDATE = "FINANCEPROINST_ENDDATE";
	
	/// <summary>
	///  业务状态
	/// </summary> 
	public const string FINANCEPROINST_NEXTID = "FINANCEPROINST_NEXTID";
	
	/// <summary>
	///  业务状态(新)
	/// </summary> 
	public const string FINANCEPROINST_STATE = "FINANCEPROINST_STATE";
	
	/// <summary>
	///  前置关联ID
	/// </summary> 
	public const string FINANCEPROINST_FIELD = "FINANCEPROINST_FIELD";
	
	/// <summary>
	///  备注
	/// </summary> 
	public const string FINANCEPROINST_DESC = "FINANCEPROINST_DESC";
	
	/// <summary>
	///  项目内码
	/// </summary> 
	public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
	
	/// <summary>
	///  项目流程内码
	/// </summary> 
	public const string PROINST_ID = "PROINST_ID";
	
	/// <summary>
	///  流程内码
	/// </summary> 
	public const string PRODEF_ID = "PRODEF_ID";
	
	/// <summary>
	///  业务编号
	/// </summary> 
	public const string ACCEPT_CODE = "ACCEPT_CODE";
#endregion 显式字段 

	/// <summary>
	///业务名称
	/// </summary> 
	public const string Comment_ACCEPT_NAME = "业务名称";
	
	/// <summary>
	///业务类型
	/// </summary> 
	public const string Comment_ACCEPT_TYPE = "业务类型";
	
	/// <summary>
	///员工内码
	/// </summary> 
	public const string Comment_STAFF_ID = "员工内码";
	
	/// <summary>
	///员工名称
	/// </summary> 
	public const string Comment_STAFF_NAME = "员工名称";
	
	/// <summary>
	///部门内码
	/// </summary> 
	public const string Comment_DEPT_ID = "部门内码";
	
	/// <summary>
	///部门名称
	/// </summary> 
	public const string Comment_DEPT_NAME = "部门名称";
	
	/// <summary>
	///当前审核人内码
	/// </summary> 
	public const string Comment_NOWSTAFF_ID = "当前审核人内码";
	
	/// <summary>
	///当前审核人名称
	/// </summary> 
	public const string Comment_NOWSTAFF_NAME = "当前审核人名称";
	
	/// <summary>
	///环节内码
	/// </summary> 
	public const string Comment_NOWACTDEF_IDS = "环节内码";
	
	/// <summary>
	///创建时间
	/// </summary> 
	public const string Comment_FINANCEPROINST_CREATEDATE = "创建时间";
	
	/// <summary>
	///结束时间
	/// </summary> 
	public const string Comment_FINANCEPROINST_ENDDATE = "结束时间";
	
	/// <summary>
	///业务状态
	/// </summary> 
	public const string Comment_FINANCEPROINST_NEXTID = "业务状态";
	
	/// <summary>
	///业务状态(新)
	/// </summary> 
	public const string Comment_FINANCEPROINST_STATE = "业务状态(新)";
	
	/// <summary>
	///前置关联ID
	/// </summary> 
	public const string Comment_FINANCEPROINST_FIELD = "前置关联ID";
	
	/// <summary>
	///备注
	/// </summary> 
	public const string Comment_FINANCEPROINST_DESC = "备注";
	
	/// <summary>
	///项目内码
	/// </summary> 
	public const string Comment_FINANCEPROINST_ID = "项目内码";
	
	/// <summary>
	///项目流程内码
	/// </summary> 
	public const string Comment_PROINST_ID = "项目流程内码";
	
	/// <summary>
	///流程内码
	/// </summary> 
	public const string Comment_PRODEF_ID = "流程内码";
	
	/// <summary>
	///业务编号
	/// </summary> 
	public const string Comment_ACCEPT_CODE = "业务编号";
 } 
}
