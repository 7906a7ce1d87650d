namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	/// <summary>
	///表T_BUSINESSTRAVEL的结构。该表为出差申请
	/// </summary>
	public class TableSchema_BUSINESSTRAVEL
	{
		/// <summary>
		/// 序号名：
		///	seq_businesstravel
		/// </summary>
		public const string SequenceName = "seq_businesstravel";
	
		/// <summary>
		/// 表名：
		///	T_BUSINESSTRAVEL
		/// </summary>
		public const string TableName = "T_BUSINESSTRAVEL";
	
		/// <summary>
		/// 表注释：
		///	出差申请
		/// </summary>
		public const string Comment_TableName = "出差申请";
	
	
		/// <summary>
		/// 主键属性名：
		///	BUSINESSTRAVEL_ID
		/// </summary>
		public const string KeyFieldName = "BUSINESSTRAVEL_ID";


		/// <summary>
		/// 操作时间：
		///	OPERATE_DATE
		/// </summary>
		public const string OPERATE_DATE = "OPERATE_DATE";

		/// <summary>
		/// 内码：
		///	BUSINESSTRAVEL_ID
		/// </summary>
		public const string BUSINESSTRAVEL_ID = "BUSINESSTRAVEL_ID";

		/// <summary>
		/// 流程内码：
		///	FINANCEPROINST_ID
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";

		/// <summary>
		/// 申请人：
		///	BUSINESSTRAVEL_PERSON
		/// </summary>
		public const string BUSINESSTRAVEL_PERSON = "BUSINESSTRAVEL_PERSON";

		/// <summary>
		/// 同行人：
		///	COLLEAGUES
		/// </summary>
		public const string COLLEAGUES = "COLLEAGUES";

		/// <summary>
		/// 出差事由：
		///	BUSINESSTRAVEL_REASON
		/// </summary>
		public const string BUSINESSTRAVEL_REASON = "BUSINESSTRAVEL_REASON";

		/// <summary>
		/// 结束时间：
		///	BUSINESSTRAVEL_ENDDATE
		/// </summary>
		public const string BUSINESSTRAVEL_ENDDATE = "BUSINESSTRAVEL_ENDDATE";

		/// <summary>
		/// 时长：
		///	BUSINESSTRAVEL_DURATION
		/// </summary>
		public const string BUSINESSTRAVEL_DURATION = "BUSINESSTRAVEL_DURATION";

		/// <summary>
		/// 备注：
		///	BUSINESSTRAVEL_DESC
		/// </summary>
		public const string BUSINESSTRAVEL_DESC = "BUSINESSTRAVEL_DESC";

		/// <summary>
		/// 操作人内码：
		///	STAFF_ID
		/// </summary>
		public const string STAFF_ID = "STAFF_ID";

		/// <summary>
		/// 操作人员：
		///	STAFF_NAME
		/// </summary>
		public const string STAFF_NAME = "STAFF_NAME";

		/// <summary>
		/// 目的城市：
		///	BUSINESSTRAVEL_END
		/// </summary>
		public const string BUSINESSTRAVEL_END = "BUSINESSTRAVEL_END";

		/// <summary>
		/// 开始时间：
		///	BUSINESSTRAVEL_STARTDATE
		/// </summary>
		public const string BUSINESSTRAVEL_STARTDATE = "BUSINESSTRAVEL_STARTDATE";

		/// <summary>
		/// 出发城市：
		///	BUSINESSTRAVEL_START
		/// </summary>
		public const string BUSINESSTRAVEL_START = "BUSINESSTRAVEL_START";

		/// <summary>
		/// 交通工具：
		///	BUSINESSTRAVEL_VEHICLE
		/// </summary>
		public const string BUSINESSTRAVEL_VEHICLE = "BUSINESSTRAVEL_VEHICLE";

		/// <summary>
		/// 单程往返：
		///	BUSINESSTRAVEL_TYPE
		/// </summary>
		public const string BUSINESSTRAVEL_TYPE = "BUSINESSTRAVEL_TYPE";


		/// <summary>
		/// 注释-操作时间：
		///	操作时间
		/// </summary>
		public const string Comment_OPERATE_DATE = "操作时间";

		/// <summary>
		/// 注释-内码：
		///	内码
		/// </summary>
		public const string Comment_BUSINESSTRAVEL_ID = "内码";

		/// <summary>
		/// 注释-流程内码：
		///	流程内码
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "流程内码";

		/// <summary>
		/// 注释-申请人：
		///	申请人
		/// </summary>
		public const string Comment_BUSINESSTRAVEL_PERSON = "申请人";

		/// <summary>
		/// 注释-同行人：
		///	同行人
		/// </summary>
		public const string Comment_COLLEAGUES = "同行人";

		/// <summary>
		/// 注释-出差事由：
		///	出差事由
		/// </summary>
		public const string Comment_BUSINESSTRAVEL_REASON = "出差事由";

		/// <summary>
		/// 注释-结束时间：
		///	结束时间
		/// </summary>
		public const string Comment_BUSINESSTRAVEL_ENDDATE = "结束时间";

		/// <summary>
		/// 注释-时长：
		///	时长
		/// </summary>
		public const string Comment_BUSINESSTRAVEL_DURATION = "时长";

		/// <summary>
		/// 注释-备注：
		///	备注
		/// </summary>
		public const string Comment_BUSINESSTRAVEL_DESC = "备注";

		/// <summary>
		/// 注释-操作人内码：
		///	操作人内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作人内码";

		/// <summary>
		/// 注释-操作人员：
		///	操作人员
		/// </summary>
		public const string Comment_STAFF_NAME = "操作人员";

		/// <summary>
		/// 注释-目的城市：
		///	目的城市
		/// </summary>
		public const string Comment_BUSINESSTRAVEL_END = "目的城市";

		/// <summary>
		/// 注释-开始时间：
		///	开始时间
		/// </summary>
		public const string Comment_BUSINESSTRAVEL_STARTDATE = "开始时间";

		/// <summary>
		/// 注释-出发城市：
		///	出发城市
		/// </summary>
		public const string Comment_BUSINESSTRAVEL_START = "出发城市";

		/// <summary>
		/// 注释-交通工具：
		///	交通工具
		/// </summary>
		public const string Comment_BUSINESSTRAVEL_VEHICLE = "交通工具";

		/// <summary>
		/// 注释-单程往返：
		///	单程往返
		/// </summary>
		public const string Comment_BUSINESSTRAVEL_TYPE = "单程往返";

	}
}
