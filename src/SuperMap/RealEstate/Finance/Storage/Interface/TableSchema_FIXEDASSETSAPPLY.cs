using SuperMap.RealEstate; 
       
namespace SuperMap.RealEstate.Finance.Storage.Interface 
{
 /// <summary>
 /// T_FIXEDASSETSAPPLY:固定资产申请报告表
 /// </summary>
public  class TableSchema_FIXEDASSETSAPPLY 
{ 
   /// <summary>
   /// Constant names for the T_FIXEDASSETSAPPLY table, its sequence and its columns, each with a
   /// Comment_ description. Two columns hold small codes defined only by their descriptions. In
   /// MATERIAL_ATTRIBUTE, 0 is operating, 1 is non-operating and 2 is other. In ISASSESSMENT, 0
   /// means yes and 1 means no, which is the reverse of the usual 1-for-true, so callers must
   /// follow the description. FINANCEPROINST_ID links the request to its workflow instance. Callers
   /// compile the values in and must be rebuilt after any change.
   /// </summary>
   public TableSchema_FIXEDASSETSAPPLY() {} 
           	 	/// <summary>
    /// 数据库自动增长序列名:seq_fixedassetsapply
    /// </summary> 
	public const string SequenceName = "seq_fixedassetsapply";
	/// <summary>
    /// 表名:T_FIXEDASSETSAPPLY
    /// </summary> 
	public const string TableName = "T_FIXEDASSETSAPPLY"; 
	/// <summary>
    /// 表说明:固定资产申请报告表
    /// </summary> 
	public const string Comment_TableName = "固定资产申请报告表"; 
	/// <summary>
    /// 关键子段名:FIXEDASSETSAPPLY_ID
    /// </summary> 
	public const string KeyFieldName = "FIXEDASSETSAPPLY_ID";
 #region 显式字段
 
	/// <summary>
	///  内码
	/// </summary> 
	public const string FIXEDASSETSAPPLY_ID = "FIXEDASSETSAPPLY_ID";
	
	/// <summary>
	///  流程内码
	/// </summary> 
	public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
	
	/// <summary>
	///  服务区内码
	/// </summary> 
	public const string SERVERPART_ID = "SERVERPART_ID";
	
	/// <summary>
	///  物资名称
	/// </summary> 
	public const string MATERIAL_NAME = "MATERIAL_NAME";
	
	/// <summary>
	///  数量
	/// </summary> 
	public const string MATERIAL_COUNT = "MATERIAL_COUNT";
	
	/// <summary>
	///  品牌
	/// </summary> 
	public const string MATERIAL_BRAND = "MATERIAL_BRAND";
	
	/// <summary>
	///  型号
	/// </summary> 
	public const string MATERIAL_MODEL = "MATERIAL_MODEL";
	
	/// <summary>
	///  属性(0为经营性1为非经营性2为其他)
	/// </summary> 
	public const string MATERIAL_ATTRIBUTE = "MATERIAL_ATTRIBUTE";
	
	/// <summary>
	///  是否评估(0为是1为否)
	/// </summary> 
	public const string ISASSESSMENT = "ISASSESSMENT";
	
	/// <summary>
	///  用途
	/// </summary> 
	public const string PURPOSE = "PURPOSE";
	
	/// <summary>
	///  部门经理签名
	/// </summary> 
	public const string DEPARTMENT_MANAGER = "DEPARTMENT_MANAGER";
	
	/// <summary>
	///  日期
	/// </summary> 
	public const string SIGNATURE_DATE = "SIGNATURE_DATE";
	
	/// <summary>
	///  备注
	/// </summary> 
	public const string FIXEDASSETSAPPLY_DESC = "FIXEDASSETSAPPLY_DESC";
#endregion 显式字段 

	/// <summary>
	///内码
	/// </summary> 
	public const string Comment_FIXEDASSETSAPPLY_ID = "内码";
	
	/// <summary>
	///流程内码
	/// </summary> 
	public const string Comment_FINANCEPROINST_ID = "流程内码";
	
	/// <summary>
	///服务区内码
	/// </summary> 
	public const string Comment_SERVERPART_ID = "服务区内码";
	
	/// <summary>
	///物资名称
	/// </summary> 
	public const string Comment_MATERIAL_NAME = "物资名称";
	
	/// <summary>
	///数量
	/// </summary> 
	public const string Comment_MATERIAL_COUNT = "数量";
	
	/// <summary>
	///品牌
	/// </summary> 
	public const string Comment_MATERIAL_BRAND = "品牌";
	
	/// <summary>
	///型号
	/// </summary> 
	public const string Comment_MATERIAL_MODEL = "型号";
	
	/// <summary>
	///属性(0为经营性1为非经营性2为其他)
	/// </summary> 
	public const string Comment_MATERIAL_ATTRIBUTE = "属性(0为经营性1为非经营性2为其他)";
	
	/// <summary>
	///是否评估(0为是1为否)
	/// </summary> 
	public const string Comment_ISASSESSMENT = "是否评估(0为是1为否)";
	
	/// <summary>
	///用途
	/// </summary> 
	public const string Comment_PURPOSE = "用途";
	
	/// <summary>
	///部门经理签名
	/// </summary> 
	public const string Comment_DEPARTMENT_MANAGER = "部门经理签名";
	
	/// <summary>
	///日期
	/// </summary> 
	public const string Comment_SIGNATURE_DATE = "日期";
	
	/// <summary>
	///备注
	/// </summary> 
	public const string Comment_FIXEDASSETSAPPLY_DESC = "备注";
 } 
}
