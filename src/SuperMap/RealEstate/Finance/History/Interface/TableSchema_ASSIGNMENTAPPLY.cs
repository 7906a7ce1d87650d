/*
 * Names the database table, its sequence and its columns for the travel pre-approval form as
 * string constants, so callers can refer to them by symbol instead of repeating literals. Each
 * column constant holds a string equal to its own identifier. Each Comment_ constant holds the
 * Chinese label for the column with the same suffix, and Comment_TableName labels the table
 * itself. KeyFieldName repeats the ASSIGNMENTAPPLY_ID value. FINANCEPROINST_ID is the same string
 * as the key column of T_FINANCEPROINST.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
    
    /// <summary>
    /// 差旅事前审批单
    /// </summary>
    public class TableSchema_ASSIGNMENTAPPLY
    {
		/// <summary>
		/// The sequence name is the table name with T_ replaced by seq_ and then lowercased, so
		/// T_ASSIGNMENTAPPLY gives seq_assignmentapply. These are const fields, and C# copies their
		/// values into every assembly that reads them at compile time. A change made here reaches
		/// those assemblies only after they are rebuilt.
		/// </summary>
		public const string SequenceName = "seq_assignmentapply";
        /// <summary>
        /// BUSINESS_TYPE stores codes, and its label string carries the code table itself: 1000 is
        /// an ordinary trip, and 2000 is training, transfer, a family visit or study abroad. If a
        /// code is added, both the field comment and Comment_BUSINESS_TYPE need editing, or the
        /// displayed label will fall out of step with the stored values.
        /// </summary>
        public const string TableName = "T_ASSIGNMENTAPPLY";

        //表描述
        public const string Comment_TableName = "差旅事前审批单";
        //单据内码
        public const string KeyFieldName = "ASSIGNMENTAPPLY_ID";
        //单据内码
        public const string ASSIGNMENTAPPLY_ID = "ASSIGNMENTAPPLY_ID";
        //流程内码
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        //服务区内码
        public const string SERVERPART_ID = "SERVERPART_ID";
        //单位
        public const string COMPANY_NANE = "COMPANY_NANE";
        //填写日期
        public const string WRITE_DATE = "WRITE_DATE";
        //出差事由
        public const string BUSINESS_TRIP = "BUSINESS_TRIP";
        //出差人员
        public const string BUSINESS_TRAVELER = "BUSINESS_TRAVELER";
        //开始时间
        public const string START_DATE = "START_DATE";
        //结束时间
        public const string END_DATE = "END_DATE";
        //城市
        public const string CITY_NAME = "CITY_NAME";
        //地点或单位名称
        public const string PLACE_NAME = "PLACE_NAME";
        //人数
        public const string BUSINESS_TRAVELER_COUNT = "BUSINESS_TRAVELER_COUNT";
        //预借差旅费金额
        public const string TRAVELER_AMOUNT = "TRAVELER_AMOUNT";
        //主要负责人
        public const string PERSON_IN_CHARGE = "PERSON_IN_CHARGE";
        //分管领导
        public const string CHARGE_OF_LEADER = "CHARGE_OF_LEADER";
        //人力资源部门领导
        public const string HUMAN_RESOURCES_LEADER = "HUMAN_RESOURCES_LEADER";
        //部门领导
        public const string DEPARTMENT_LEADER = "DEPARTMENT_LEADER";
        //经办人
        public const string HANDLER = "HANDLER";
        //出差类型:1000:普通出差 2000:培训、调动、探亲、出国学习
        public const string BUSINESS_TYPE = "BUSINESS_TYPE";
        //备注
        public const string ASSIGNMENT_APPLY_DESC = "ASSIGNMENT_APPLY_DESC";
        //单据编号
        public const string ASSIGNMENTAPPLY_CODE = "ASSIGNMENTAPPLY_CODE";

		//内码
		public const string Comment_ASSIGNMENTAPPLY_ID = "内码";
		//流程内码
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		//服务区内码
		public const string Comment_SERVERPART_ID = "服务区内码";
		//单位
		public const string Comment_COMPANY_NANE = "单位";
		//填写日期
		public const string Comment_WRITE_DATE = "填写日期";
		//出差事由
		public const string Comment_BUSINESS_TRIP = "出差事由";
		//出差人员
		public const string Comment_BUSINESS_TRAVELER = "出差人员";
		//开始时间
		public const string Comment_START_DATE = "开始时间";
		//结束时间
		public const string Comment_END_DATE = "结束时间";
		//城市
		public const string Comment_CITY_NAME = "城市";
		//地点或单位名称
		public const string Comment_PLACE_NAME = "地点或单位名称";
		//人数
		public const string Comment_BUSINESS_TRAVELER_COUNT = "人数";
		//预借差旅费金额
		public const string Comment_TRAVELER_AMOUNT = "预借差旅费金额";
		//主要负责人
		public const string Comment_PERSON_IN_CHARGE = "主要负责人";
		//分管领导
		public const string Comment_CHARGE_OF_LEADER = "分管领导";
		//人力资源部门领导
		public const string Comment_HUMAN_RESOURCES_LEADER = "人力资源部门领导";
		//部门领导
		public const string Comment_DEPARTMENT_LEADER = "部门领导";
		//经办人
		public const string Comment_HANDLER = "经办人";
		//出差类型(1000:普通出差 2000:培训、调动、探亲、出国学习)
		public const string Comment_BUSINESS_TYPE = "出差类型(1000:普通出差 2000:培训、调动、探亲、出国学习)";
		//备注
		public const string Comment_ASSIGNMENT_APPLY_DESC = "备注";
		//单据编号
		public const string Comment_ASSIGNMENTAPPLY_CODE = "单据编号";
		
    }
}
