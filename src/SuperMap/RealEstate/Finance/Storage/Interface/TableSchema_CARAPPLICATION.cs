namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	/// <summary>
	///表T_CARAPPLICATION的结构。该表为用车申请
	/// </summary>
	public class TableSchema_CARAPPLICATION
	{
		/// <summary>
		/// 序号名：
		///	seq_carapplication
		/// </summary>
		public const string SequenceName = "seq_carapplication";
	
		/// <summary>
		/// 表名：
		///	T_CARAPPLICATION
		/// </summary>
		public const string TableName = "T_CARAPPLICATION";
	
		/// <summary>
		/// 表注释：
		///	用车申请
		/// </summary>
		public const string Comment_TableName = "用车申请";
	
	
		/// <summary>
		/// 主键属性名：
		///	CARAPPLICATION_ID
		/// </summary>
		public const string KeyFieldName = "CARAPPLICATION_ID";


		/// <summary>
		/// 内码：
		///	CARAPPLICATION_ID
		/// </summary>
		public const string CARAPPLICATION_ID = "CARAPPLICATION_ID";

		/// <summary>
		/// 流程内码：
		///	FINANCEPROINST_ID
		/// </summary>
		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";

		/// <summary>
		/// 使用部门：
		///	CARAPPLICATION_DEPARTMENT
		/// </summary>
		public const string CARAPPLICATION_DEPARTMENT = "CARAPPLICATION_DEPARTMENT";

		/// <summary>
		/// 使用人：
		///	CARAPPLICATION_PERSON
		/// </summary>
		public const string CARAPPLICATION_PERSON = "CARAPPLICATION_PERSON";

		/// <summary>
		/// 车牌号：
		///	CARAPPLICATION_CARNO
		/// </summary>
		public const string CARAPPLICATION_CARNO = "CARAPPLICATION_CARNO";

		/// <summary>
		/// 起点：
		///	STARTING_POINT
		/// </summary>
		public const string STARTING_POINT = "STARTING_POINT";

		/// <summary>
		/// 终点：
		///	ENDING_POINT
		/// </summary>
		public const string ENDING_POINT = "ENDING_POINT";

		/// <summary>
		/// 事由：
		///	CARAPPLICATION_REASON
		/// </summary>
		public const string CARAPPLICATION_REASON = "CARAPPLICATION_REASON";

		/// <summary>
		/// 出车时间：
		///	CARAPPLICATION_STARTDATE
		/// </summary>
		public const string CARAPPLICATION_STARTDATE = "CARAPPLICATION_STARTDATE";

		/// <summary>
		/// 返还时间：
		///	CARAPPLICATION_ENDDATE
		/// </summary>
		public const string CARAPPLICATION_ENDDATE = "CARAPPLICATION_ENDDATE";

		/// <summary>
		/// 出发里程：
		///	DEPARTURE_MILEAGE
		/// </summary>
		public const string DEPARTURE_MILEAGE = "DEPARTURE_MILEAGE";

		/// <summary>
		/// 返回里程：
		///	RETURN_MILEAGE
		/// </summary>
		public const string RETURN_MILEAGE = "RETURN_MILEAGE";

		/// <summary>
		/// 驾驶员：
		///	CARAPPLICATION_DRIVER
		/// </summary>
		public const string CARAPPLICATION_DRIVER = "CARAPPLICATION_DRIVER";

		/// <summary>
		/// 车管员：
		///	CARAPPLICATION_VEHICLE
		/// </summary>
		public const string CARAPPLICATION_VEHICLE = "CARAPPLICATION_VEHICLE";

		/// <summary>
		/// 负责人：
		///	CARAPPLICATION_CHARGE
		/// </summary>
		public const string CARAPPLICATION_CHARGE = "CARAPPLICATION_CHARGE";

		/// <summary>
		/// 备注：
		///	CARAPPLICATION_DESC
		/// </summary>
		public const string CARAPPLICATION_DESC = "CARAPPLICATION_DESC";

		/// <summary>
		/// 操作员内码：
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
		public const string Comment_CARAPPLICATION_ID = "内码";

		/// <summary>
		/// 注释-流程内码：
		///	流程内码
		/// </summary>
		public const string Comment_FINANCEPROINST_ID = "流程内码";

		/// <summary>
		/// 注释-使用部门：
		///	使用部门
		/// </summary>
		public const string Comment_CARAPPLICATION_DEPARTMENT = "使用部门";

		/// <summary>
		/// 注释-使用人：
		///	使用人
		/// </summary>
		public const string Comment_CARAPPLICATION_PERSON = "使用人";

		/// <summary>
		/// 注释-车牌号：
		///	车牌号
		/// </summary>
		public const string Comment_CARAPPLICATION_CARNO = "车牌号";

		/// <summary>
		/// 注释-起点：
		///	起点
		/// </summary>
		public const string Comment_STARTING_POINT = "起点";

		/// <summary>
		/// 注释-终点：
		///	终点
		/// </summary>
		public const string Comment_ENDING_POINT = "终点";

		/// <summary>
		/// 注释-事由：
		///	事由
		/// </summary>
		public const string Comment_CARAPPLICATION_REASON = "事由";

		/// <summary>
		/// 注释-出车时间：
		///	出车时间
		/// </summary>
		public const string Comment_CARAPPLICATION_STARTDATE = "出车时间";

		/// <summary>
		/// 注释-返还时间：
		///	返还时间
		/// </summary>
		public const string Comment_CARAPPLICATION_ENDDATE = "返还时间";

		/// <summary>
		/// 注释-出发里程：
		///	出发里程
		/// </summary>
		public const string Comment_DEPARTURE_MILEAGE = "出发里程";

		/// <summary>
		/// 注释-返回里程：
		///	返回里程
		/// </summary>
		public const string Comment_RETURN_MILEAGE = "返回里程";

		/// <summary>
		/// 注释-驾驶员：
		///	驾驶员
		/// </summary>
		public const string Comment_CARAPPLICATION_DRIVER = "驾驶员";

		/// <summary>
		/// 注释-车管员：
		///	车管员
		/// </summary>
		public const string Comment_CARAPPLICATION_VEHICLE = "车管员";

		/// <summary>
		/// 注释-负责人：
		///	负责人
		/// </summary>
		public const string Comment_CARAPPLICATION_CHARGE = "负责人";

		/// <summary>
		/// 注释-备注：
		///	备注
		/// </summary>
		public const string Comment_CARAPPLICATION_DESC = "备注";

		/// <summary>
		/// 注释-操作员内码：
		///	操作员内码
		/// </summary>
		public const string Comment_STAFF_ID = "操作员内码";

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
