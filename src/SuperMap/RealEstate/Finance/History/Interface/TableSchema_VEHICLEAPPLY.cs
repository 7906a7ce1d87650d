/*
 * Names the table, sequence and columns of the long-distance official vehicle request form, with
 * Chinese labels as parallel constants. The form records the planned trip (destination, requested
 * vehicle type, expected return time) separately from actual use (START_DATE, END_DATE,
 * START_MILEAGE, END_MILEAGE, LICENSE_PLATE, DRIVER). It also holds sign-offs from the office
 * department leader and the applicant's department leader. FINANCEPROINST_ID repeats the key of
 * T_FINANCEPROINST.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
    /// <summary>
    /// 长途公务车辆派车申请单
    /// </summary>
    public class TableSchema_VEHICLEAPPLY
    {
		/// <summary>
		/// seq_vehicleapply follows the same derivation from the table name as the other schemas in
		/// this namespace.
		/// </summary>
		public const string SequenceName = "seq_vehicleapply";
        /// <summary>
        /// No column holds the distance driven, so any distance must be computed from the two
        /// mileage columns. For example, a START_MILEAGE of 12500 and an END_MILEAGE of 12830 give
        /// 330. ESTIMATEDRETURN_TIME is a separate column from END_DATE, so the planned and actual
        /// return can differ.
        /// </summary>
        public const string TableName = "T_VEHICLEAPPLY";

        //表描述
        public const string Comment_TableName = "长途公务车辆派车申请单";
        //单据内码
        public const string KeyFieldName = "VEHICLEAPPLY_ID";
        //单据内码
        public const string VEHICLEAPPLY_ID = "VEHICLEAPPLY_ID";
        //流程内码
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        //服务区内码
        public const string SERVERPART_ID = "SERVERPART_ID";
        //单位名称
        public const string COMPANY_NANE = "COMPANY_NANE";
        //填写日期
        public const string WRITE_DATE = "WRITE_DATE";
        //申请部门
        public const string APPLY_DEPARTMENT = "APPLY_DEPARTMENT";
        //申请人
        public const string APPLYER = "APPLYER";
        //用车事由
        public const string APPLY_REASON = "APPLY_REASON";
        //申请车辆类型
        public const string VEHICLE_TYPE = "VEHICLE_TYPE";
        //拟前往地点
        public const string INTENDED_LOCATION = "INTENDED_LOCATION";
        //预计返回时间
        public const string ESTIMATEDRETURN_TIME = "ESTIMATEDRETURN_TIME";
        //开始用车时间
        public const string START_DATE = "START_DATE";
        //结束用车时间
        public const string END_DATE = "END_DATE";
        //启始里程
        public const string START_MILEAGE = "START_MILEAGE";
        //回场里程
        public const string END_MILEAGE = "END_MILEAGE";
        //车牌号码
        public const string LICENSE_PLATE = "LICENSE_PLATE";
        //驾驶员
        public const string DRIVER = "DRIVER";
        //办公室部门领导
        public const string OFFICEDEPARTMENT_LEADER = "OFFICEDEPARTMENT_LEADER";
        //申请人部门领导
        public const string APPLYER_LEADER = "APPLYER_LEADER";
        //备注
        public const string VEHICLEAPPLY_DESC = "VEHICLEAPPLY_DESC";
        //单据编号
        public const string VEHICLEAPPLY_CODE = "VEHICLEAPPLY_CODE";

		//内码
		public const string Comment_VEHICLEAPPLY_ID = "内码";
		//流程内码
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		//服务区内码
		public const string Comment_SERVERPART_ID = "服务区内码";
		//单位名称
		public const string Comment_COMPANY_NANE = "单位名称";
		//填写日期
		public const string Comment_WRITE_DATE = "填写日期";
		//申请部门
		public const string Comment_APPLY_DEPARTMENT = "申请部门";
		//申请人
		public const string Comment_APPLYER = "申请人";
		//用车事由
		public const string Comment_APPLY_REASON = "用车事由";
		//申请车辆类型
		public const string Comment_VEHICLE_TYPE = "申请车辆类型";
		//拟前往地点
		public const string Comment_INTENDED_LOCATION = "拟前往地点";
		//预计返回时间
		public const string Comment_ESTIMATEDRETURN_TIME = "预计返回时间";
		//开始用车时间
		public const string Comment_START_DATE = "开始用车时间";
		//结束用车时间
		public const string Comment_END_DATE = "结束用车时间";
		//启始里程
		public const string Comment_START_MILEAGE = "启始里程";
		//回场里程
		public const string Comment_END_MILEAGE = "回场里程";
		//车牌号码
		public const string Comment_LICENSE_PLATE = "车牌号码";
		//驾驶员
		public const string Comment_DRIVER = "驾驶员";
		//办公室部门领导
		public const string Comment_OFFICEDEPARTMENT_LEADER = "办公室部门领导";
		//申请人部门领导
		public const string Comment_APPLYER_LEADER = "申请人部门领导";
		//备注
		public const string Comment_VEHICLEAPPLY_DESC = "备注";
		//单据编号
		public const string Comment_VEHICLEAPPLY_CODE = "单据编号";
		
    }
}
