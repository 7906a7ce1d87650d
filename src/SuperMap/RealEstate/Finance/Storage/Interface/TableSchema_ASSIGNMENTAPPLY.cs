using SuperMap.RealEstate; 
       
namespace SuperMap.RealEstate.Finance.Storage.Interface 
{
 /// <summary>
 /// T_ASSIGNMENTAPPLY:差旅事前审批单
 /// </summary>
public  class TableSchema_ASSIGNMENTAPPLY 
{ 
   /// <summary>
   /// Constant names for the T_ASSIGNMENTAPPLY business-trip pre-approval table, its sequence and
   /// its columns, each paired with a Comment_ description. COMPANY_NANE is spelled the same way in
   /// the identifier and the column string, and T_LOANBILL uses that same spelling, so queries must
   /// use it as it stands. BUSINESS_TYPE holds a coded value: by its own description, 1000 is an
   /// ordinary trip, and 2000 covers training, transfer, family visits and study abroad.
   /// FINANCEPROINST_ID ties each form to its row in T_FINANCEPROINST. Callers compile the const
   /// values in, so they must be rebuilt after a change.
   /// </summary>
   public TableSchema_ASSIGNMENTAPPLY() {} 
           	 	/// <summary>
    /// 数据库自动增长序列名:seq_assignmentapply
    /// </summary> 
	public const string SequenceName = "seq_assignmentapply";
	/// <summary>
    /// 表名:T_ASSIGNMENTAPPLY
    /// </summary> 
	public const string TableName = "T_ASSIGNMENTAPPLY"; 
	/// <summary>
    /// 表说明:差旅事前审批单
    /// </summary> 
	public const string Comment_TableName = "差旅事前审批单"; 
	/// <summary>
    /// 关键子段名:ASSIGNMENTAPPLY_ID
    /// </summary> 
	public const string KeyFieldName = "ASSIGNMENTAPPLY_ID";
 #region 显式字段
 
	/// <summary>
	///  内码
	/// </summary> 
	public const string ASSIGNMENTAPPLY_ID = "ASSIGNMENTAPPLY_ID";
	
	/// <summary>
	///  流程内码
	/// </summary> 
	public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
	
	/// <summary>
	///  服务区内码
	/// </summary> 
	public const string SERVERPART_ID = "SERVERPART_ID";
	
	/// <summary>
	///  单位名称
	/// </summary> 
	public const string COMPANY_NANE = "COMPANY_NANE";
	
	/// <summary>
	///  填写日期
	/// </summary> 
	public const string WRITE_DATE = "WRITE_DATE";
	
	/// <summary>
	///  出差事由
	/// </summary> 
	public const string BUSINESS_TRIP = "BUSINESS_TRIP";
	
	/// <summary>
	///  出差人员
	/// </summary> 
	public const string BUSINESS_TRAVELER = "BUSINESS_TRAVELER";
	
	/// <summary>
	///  开始时间
	/// </summary> 
	public const string START_DATE = "START_DATE";
	
	/// <summary>
	///  结束时间
	/// </summary> 
	public const string END_DATE = "END_DATE";
	
	/// <summary>
	///  目的城市
	/// </summary> 
	public const string CITY_NAME = "CITY_NAME";
	
	/// <summary>
	///  地点或单位名称
	/// </summary> 
	public const string PLACE_NAME = "PLACE_NAME";
	
	/// <summary>
	///  出差人数
	/// </summary> 
	public const string BUSINESS_TRAVELER_COUNT = "BUSINESS_TRAVELER_COUNT";
	
	/// <summary>
	///  预借差旅费金额
	/// </summary> 
	public const string TRAVELER_AMOUNT = "TRAVELER_AMOUNT";
	
	/// <summary>
	///  主要负责人
	/// </summary> 
	public const string PERSON_IN_CHARGE = "PERSON_IN_CHARGE";
	
	/// <summary>
	///  分管领导
	/// </summary> 
	public const string CHARGE_OF_LEADER = "CHARGE_OF_LEADER";
	
	/// <summary>
	///  人力资源部门领导
	/// </summary> 
	public const string HUMAN_RESOURCES_LEADER = "HUMAN_RESOURCES_LEADER";
	
	/// <summary>
	///  部门领导
	/// </summary> 
	public const string DEPARTMENT_LEADER = "DEPARTMENT_LEADER";
	
	/// <summary>
	///  经办人
	/// </summary> 
	public const string HANDLER = "HANDLER";
	
	/// <summary>
	///  出差类型(1000:普通出差 2000:培训、调动、探亲、出国学习)
	/// </summary> 
	public const string BUSINESS_TYPE = "BUSINESS_TYPE";
	
	/// <summary>
	///  备注
	/// </summary> 
	public const string ASSIGNMENT_APPLY_DESC = "ASSIGNMENT_APPLY_DESC";
	
	/// <summary>
	///  单据编号
	/// </summary> 
	public const string ASSIGNMENTAPPLY_CODE = "ASSIGNMENTAPPLY_CODE";
#endregion 显式字段 

	/// <summary>
	///内码
	/// </summary> 
	public const string Comment_ASSIGNMENTAPPLY_ID = "内码";
	
	/// <summary>
	///流程内码
	/// </summary> 
	public const string Comment_FINANCEPROINST_ID = "流程内码";
	
	/// <summary>
	///服务区内码
	/// </summary> 
	public const string Comment_SERVERPART_ID = "服务区内码";
	
	/// <summary>
	///单位名称
	/// </summary> 
	public const string Comment_COMPANY_NANE = "单位名称";
	
	/// <summary>
	///填写日期
	/// </summary> 
	public const string Comment_WRITE_DATE = "填写日期";
	
	/// <summary>
	///出差事由
	/// </summary> 
	public const string Comment_BUSINESS_TRIP = "出差事由";
	
	/// <summary>
	///出差人员
	/// </summary> 
	public const string Comment_BUSINESS_TRAVELER = "出差人员";
	
	/// <summary>
	///开始时间
	/// </summary> 
	public const string Comment_START_DATE = "开始时间";
	
	/// <summary>
	///结束时间
	/// </summary> 
	public const string Comment_END_DATE = "结束时间";
	
	/// <summary>
	///目的城市
	/// </summary> 
	public const string Comment_CITY_NAME = "目的城市";
	
	/// <summary>
	///地点或单位名称
	/// </summary> 
	public const string Comment_PLACE_NAME = "地点或单位名称";
	
	/// <summary>
	///出差人数
	/// </summary> 
	public const string Comment_BUSINESS_TRAVELER_COUNT = "出差人数";
	
	/// <summary>
	///预借差旅费金额
	/// </summary> 
	public const string Comment_TRAVELER_AMOUNT = "预借差旅费金额";
	
	/// <summary>
	///主要负责人
	/// </summary> 
	public const string Comment_PERSON_IN_CHARGE = "主要负责人";
	
	/// <summary>
	///分管领导
	/// </summary> 
	public const string Comment_CHARGE_OF_LEADER = "分管领导";
	
	/// <summary>
	///人力资源部门领导
	/// </summary> 
	public const string Comment_HUMAN_RESOURCES_LEADER = "人力资源部门领导";
	
	/// <summary>
	///部门领导
	/// </summary> 
	public const string Comment_DEPARTMENT_LEADER = "部门领导";
	
	/// <summary>
	///经办人
	/// </summary> 
	public const string Comment_HANDLER = "经办人";
	
	/// <summary>
	///出差类型(1000:普通出差 2000:培训、调动、探亲、出国学习)
	/// </summary> 
	public const string Comment_BUSINESS_TYPE = "出差类型(1000:普通出差 2000:培训、调动、探亲、出国学习)";
	
	/// <summary>
	///备注
	/// </summary> 
	public const string Comment_ASSIGNMENT_APPLY_DESC = "备注";
	
	/// <summary>
	///单据编号
	/// </summary> 
	public const string Comment_ASSIGNMENTAPPLY_CODE = "单据编号";
 } 
}
