namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	/// <summary>
	///表T_DOCUMENTPOST的结构。该表为发文处理
	/// </summary>
	public class TableSchema_DOCUMENTPOST
	{
		/// <summary>
		/// 序号名：
		///	seq_documentpost
		/// </summary>
		public const string SequenceName = "seq_documentpost";
	
		/// <summary>
		/// 表名：
		///	T_DOCUMENTPOST
		/// </summary>
		public const string TableName = "T_DOCUMENTPOST";
	
		/// <summary>
		/// 表注释：
		///	发文处理
		/// </summary>
		public const string Comment_TableName = "发文处理";
	
	
		/// <summary>
		/// 主键属性名：
		///	DOCUMENTPOST_ID
		/// </summary>
		public const string KeyFieldName = "DOCUMENTPOST_ID";


		/// <summary>
		/// 内码：
		///	DOCUMENTPOST_ID
		/// </summary>
		public const string DOCUMENTPOST_ID = "DOCUMENTPOST_ID";

		/// <summary>
		/// 流程内码：
		///	FINANCEPROINST_ID
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";

		/// <summary>
		/// 主办部门：
		///	DEPARTMENT
		/// </summary>
		public const string DEPARTMENT = "DEPARTMENT";

		/// <summary>
		/// 文件编号：
		///	DOCUMENTPOST_CODE
		/// </summary>
		public const string DOCUMENTPOST_CODE = "DOCUMENTPOST_CODE";

		/// <summary>
		/// 拟稿人：
		///	DOCUMENTPOST_PERSON
		/// </summary>
		public const string DOCUMENTPOST_PERSON = "DOCUMENTPOST_PERSON";

		/// <summary>
		/// 标题：
		///	DOCUMENTPOST_TITLE
		/// </summary>
		public const string DOCUMENTPOST_TITLE = "DOCUMENTPOST_TITLE";

		/// <summary>
		/// 主送：
		///	DOCUMENTPOST_MAIN
		/// </summary>
		public const string DOCUMENTPOST_MAIN = "DOCUMENTPOST_MAIN";

		/// <summary>
		/// 抄送：
		///	DOCUMENTPOST_COPY
		/// </summary>
		public const string DOCUMENTPOST_COPY = "DOCUMENTPOST_COPY";

		/// <summary>
		/// 正文：
		///	DOCUMENTPOST_CONTENT
		/// </summary>
		public const string DOCUMENTPOST_CONTENT = "DOCUMENTPOST_CONTENT";

		/// <summary>
		/// 份数：
		///	DOCUMENTPOST_COUNT
		/// </summary>
		public const string DOCUMENTPOST_COUNT = "DOCUMENTPOST_COUNT";

		/// <summary>
		/// 备注：
		///	DOCUMENTPOST_DESC
		/// </summary>
		public const string DOCUMENTPOST_DESC = "DOCUMENTPOST_DESC";

		/// <summary>
		/// 操作人内码：
		///	STAFF_ID
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";

		/// <summary>
		/// 操作人名：
		///	STAFF_NAME
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";

		/// <summary>
		/// 操作时间：
		///	OPERATE_DATE
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";


		/// <summary>
		/// 注释-内码：
		///	内码
		/// </summary>
		public const string Comment_DOCUMENTPOST_ID = "内码";

		/// <summary>
		/// 注释-流程内码：
		///	流程内码
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "流程内码";

		/// <summary>
		/// 注释-主办部门：
		///	主办部门
		/// </summary>
		public const string Comment_DEPARTMENT = "主办部门";

		/// <summary>
		/// 注释-文件编号：
		///	文件编号
		/// </summary>
		public const string Comment_DOCUMENTPOST_CODE = "文件编号";

		/// <summary>
		/// 注释-拟稿人：
		///	拟稿人
		/// </summary>
		public const string Comment_DOCUMENTPOST_PERSON = "拟稿人";

		/// <summary>
		/// 注释-标题：
		///	标题
		/// </summary>
		public const string Comment_DOCUMENTPOST_TITLE = "标题";

		/// <summary>
		/// 注释-主送：
		///	主送
		/// </summary>
		public const string Comment_DOCUMENTPOST_MAIN = "主送";

		/// <summary>
		/// 注释-抄送：
		///	抄送
		/// </summary>
		public const string Comment_DOCUMENTPOST_COPY = "抄送";

		/// <summary>
		/// 注释-正文：
		///	正文
		/// </summary>
		public const string Comment_DOCUMENTPOST_CONTENT = "正文";

		/// <summary>
		/// 注释-份数：
		///	份数
		/// </summary>
		public const string Comment_DOCUMENTPOST_COUNT = "份数";

		/// <summary>
		/// 注释-备注：
		///	备注
		/// </summary>
		public const string Comment_DOCUMENTPOST_DESC = "备注";

		/// <summary>
		/// 注释-操作人内码：
		///	操作人内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作人内码";

		/// <summary>
		/// 注释-操作人名：
		///	操作人名
		/// </summary>
		public const string Comment_STAFF_NAME = "操作人名";

		/// <summary>
		/// 注释-操作时间：
		///	操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";

	}
}
