using SuperMap.RealEstate; 
       
namespace SuperMap.RealEstate.Finance.Storage.Interface 
{
 /// <summary>
 /// T_IMAGE:图片表
 /// </summary>
public  class TableSchema_IMAGE 
{ 
   /// <summary>
   /// Constant names for the T_IMAGE table, its sequence and its columns, each with a Comment_
   /// description. An image row names the row it belongs to by two columns together: TABLE_NAME
   /// holds the owning table and TABLE_ID that row's key, so both must be set for the link to
   /// resolve. Image data can be referenced through IMAGE_PATH, IMAGE_URL or IMAGE_CONTENT, which
   /// are separate columns. ISVALID marks whether the row counts as valid.
   /// </summary>
   public TableSchema_IMAGE() {} 
           	 	/// <summary>
    /// 数据库自动增长序列名:seq_image
    /// </summary> 
	public const string SequenceName = "seq_image";
	/// <summary>
    /// 表名:T_IMAGE
    /// </summary> 
	public const string TableName = "T_IMAGE"; 
	/// <summary>
    /// 表说明:图片表
    /// </summary> 
	public const string Comment_TableName = "图片表"; 
	/// <summary>
    /// 关键子段名:IMAGE_ID
    /// </summary> 
	public const string KeyFieldName = "IMAGE_ID";
 #region 显式字段
 
	/// <summary>
	///  图片内码
	/// </summary> 
	public const string IMAGE_ID = "IMAGE_ID";
	
	/// <summary>
	///  图片路径
	/// </summary> 
	public const string IMAGE_PATH = "IMAGE_PATH";
	
	/// <summary>
	///  图片类型
	/// </summary> 
	public const string IMAGE_TYPE = "IMAGE_TYPE";
	
	/// <summary>
	///  图片索引
	/// </summary> 
	public const string IMAGE_INDEX = "IMAGE_INDEX";
	
	/// <summary>
	///  表内码
	/// </summary> 
	public const string TABLE_ID = "TABLE_ID";
	
	/// <summary>
	///  表名
	/// </summary> 
	public const string TABLE_NAME = "TABLE_NAME";
	
	/// <summary>
	///  图片内容
	/// </summary> 
	public const string IMAGE_CONTENT = "IMAGE_CONTENT";
	
	/// <summary>
	///  图片说明
	/// </summary> 
	public const string IMAGE_DESC = "IMAGE_DESC";
	
	/// <summary>
	///  图片地址
	/// </summary> 
	public const string IMAGE_URL = "IMAGE_URL";
	
	/// <summary>
	///  图片标题
	/// </summary> 
	public const string IMAGE_TITLE = "IMAGE_TITLE";
	
	/// <summary>
	///  图片日期
	/// </summary> 
	public const string IMAGE_DATE = "IMAGE_DATE";
	
	/// <summary>
	///  是否有效
	/// </summary> 
	public const string ISVALID = "ISVALID";
#endregion 显式字段 

	/// <summary>
	///图片内码
	/// </summary> 
	public const string Comment_IMAGE_ID = "图片内码";
	
	/// <summary>
	///图片路径
	/// </summary> 
	public const string Comment_IMAGE_PATH = "图片路径";
	
	/// <summary>
	///图片类型
	/// </summary> 
	public const string Comment_IMAGE_TYPE = "图片类型";
	
	/// <summary>
	///图片索引
	/// </summary> 
	public const string Comment_IMAGE_INDEX = "图片索引";
	
	/// <summary>
	///表内码
	/// </summary> 
	public const string Comment_TABLE_ID = "表内码";
	
	/// <summary>
	///表名
	/// </summary> 
	public const string Comment_TABLE_NAME = "表名";
	
	/// <summary>
	///图片内容
	/// </summary> 
	public const string Comment_IMAGE_CONTENT = "图片内容";
	
	/// <summary>
	///图片说明
	/// </summary> 
	public const string Comment_IMAGE_DESC = "图片说明";
	
	/// <summary>
	///图片地址
	/// </summary> 
	public const string Comment_IMAGE_URL = "图片地址";
	
	/// <summary>
	///图片标题
	/// </summary> 
	public const string Comment_IMAGE_TITLE = "图片标题";
	
	/// <summary>
	///图片日期
	/// </summary> 
	public const string Comment_IMAGE_DATE = "图片日期";
	
	/// <summary>
	///是否有效
	/// </summary> 
	public const string Comment_ISVALID = "是否有效";
 } 
}
