using SuperMap.RealEstate; 
       
namespace SuperMap.RealEstate.Finance.Storage.Interface 
{
 /// <summary>
 /// T_MATERIALAPPLYDETAIL:物资申请明细表
 /// </summary>
public  class TableSchema_MATERIALAPPLYDETAIL 
{ 
   /// <summary>
   /// Constant names for the T_MATERIALAPPLYDETAIL line table, its sequence and its columns, each
   /// with a Comment_ description. MATERIALAPPLY_ID matches the key of T_MATERIALAPPLY and names
   /// the owning request. MATERIAL_COUNT and MATERIAL_PRICE are stored next to ESTIMATED_COST, and
   /// no relation between them is enforced in this class. MATERIAL_NAME, MATERIAL_MODEL and
   /// MATERIAL_COUNT repeat column names used in T_FIXEDASSETSAPPLY, so qualify them by table in
   /// joins.
   /// </summary>
   public TableSchema_MATERIALAPPLYDETAIL() {} 
           	 	/// <summary>
    /// 数据库自动增长序列名:seq_materialapplydetail
    /// </summary> 
	public const string SequenceName = "seq_materialapplydetail";
	/// <summary>
    /// 表名:T_MATERIALAPPLYDETAIL
    /// </summary> 
	public const string TableName = "T_MATERIALAPPLYDETAIL"; 
	/// <summary>
    /// 表说明:物资申请明细表
    /// </summary> 
	public const string Comment_TableName = "物资申请明细表"; 
	/// <summary>
    /// 关键子段名:MATERIALAPPLYDETAIL_ID
    /// </summary> 
	public const string KeyFieldName = "MATERIALAPPLYDETAIL_ID";
 #region 显式字段
 
	/// <summary>
	///  内码
	/// </summary> 
	public const string MATERIALAPPLYDETAIL_ID = "MATERIALAPPLYDETAIL_ID";
	
	/// <summary>
	///  物资申请内码
	/// </summary> 
	public const string MATERIALAPPLY_ID = "MATERIALAPPLY_ID";
	
	/// <summary>
	///  物资名称
	/// </summary> 
	public const string MATERIAL_NAME = "MATERIAL_NAME";
	
	/// <summary>
	///  物资型号
	/// </summary> 
	public const string MATERIAL_MODEL = "MATERIAL_MODEL";
	
	/// <summary>
	///  物资类别
	/// </summary> 
	public const string MATERIAL_CATEGORY = "MATERIAL_CATEGORY";
	
	/// <summary>
	///  物资单位
	/// </summary> 
	public const string MATERIAL_UNIT = "MATERIAL_UNIT";
	
	/// <summary>
	///  物资数量
	/// </summary> 
	public const string MATERIAL_COUNT = "MATERIAL_COUNT";
	
	/// <summary>
	///  物资单价
	/// </summary> 
	public const string MATERIAL_PRICE = "MATERIAL_PRICE";
	
	/// <summary>
	///  用途
	/// </summary> 
	public const string MATERIAL_PURPOSE = "MATERIAL_PURPOSE";
	
	/// <summary>
	///  预计费用
	/// </summary> 
	public const string ESTIMATED_COST = "ESTIMATED_COST";
	
	/// <summary>
	///  申请人
	/// </summary> 
	public const string APPLYER = "APPLYER";
	
	/// <summary>
	///  备注
	/// </summary> 
	public const string MATERIAL_DESC = "MATERIAL_DESC";
#endregion 显式字段 

	/// <summary>
	///内码
	/// </summary> 
	public const string Comment_MATERIALAPPLYDETAIL_ID = "内码";
	
	/// <summary>
	///物资申请内码
	/// </summary> 
	public const string Comment_MATERIALAPPLY_ID = "物资申请内码";
	
	/// <summary>
	///物资名称
	/// </summary> 
	public const string Comment_MATERIAL_NAME = "物资名称";
	
	/// <summary>
	///物资型号
	/// </summary> 
	public const string Comment_MATERIAL_MODEL = "物资型号";
	
	/// <summary>
	///物资类别
	/// </summary> 
	public const string Comment_MATERIAL_CATEGORY = "物资类别";
	
	/// <summary>
	///物资单位
	/// </summary> 
	public const string Comment_MATERIAL_UNIT = "物资单位";
	
	/// <summary>
	///物资数量
	/// </summary> 
	public const string Comment_MATERIAL_COUNT = "物资数量";
	
	/// <summary>
	///物资单价
	/// </summary> 
	public const string Comment_MATERIAL_PRICE = "物资单价";
	
	/// <summary>
	///用途
	/// </summary> 
	public const string Comment_MATERIAL_PURPOSE = "用途";
	
	/// <summary>
	///预计费用
	/// </summary> 
	public const string Comment_ESTIMATED_COST = "预计费用";
	
	/// <summary>
	///申请人
	/// </summary> 
	public const string Comment_APPLYER = "申请人";
	
	/// <summary>
	///备注
	/// </summary> 
	public const string Comment_MATERIAL_DESC = "备注";
 } 
}
