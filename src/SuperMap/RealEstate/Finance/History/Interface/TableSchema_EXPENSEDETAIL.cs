/*
 * Names the table, sequence and columns for the detail rows of an expense claim. Its
 * EXPENSEBILL_ID column is the same string as the key of T_EXPENSEBILL. Labels are not unique:
 * EXPENSEDETAIL_COUNT, BILL_COUNT and OTHERBILL_COUNT are all labelled with the same bill-count
 * text, and EXPENSEDETAIL_AMOUNT, BILL_AMOUNT and OTHERBILL_AMOUNT all share the amount label. A
 * label therefore cannot identify a column, and lookups must go by the constant. KeyFieldName is
 * declared before EXPENSEDETAIL_ID but holds the same value, and there is no Comment_ constant for
 * KeyFieldName.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
    /// <summary>
    /// 报销详情
    /// </summary>
    public class TableSchema_EXPENSEDETAIL
    {
        /// <summary>
        /// The sequence name is derived the same way as in the other schemas, giving
        /// seq_expensedetail for T_EXPENSEDETAIL.
        /// </summary>
        public const string SequenceName = "seq_expensedetail";
        /// <summary>
        /// The columns fall into groups: a trip leg (START_DATE, START_PLACE, ARRIVE_DATE,
        /// ARRIVE_PLACE, VEHICLE_TYPE), bill counts with amounts, other costs, and a subsidy group
        /// (SUBSIDY_POPULATION, SUBSIDY_DAY, SUBSIDY_AMOUNT). Nothing here ties SUBSIDY_AMOUNT to
        /// the people and day columns. URBAN_TRAFFIC_ALLOWANCE, TRAFFIC_EXPENSE and HOTEL_EXPENSE
        /// are likewise separate columns.
        /// </summary>
        public const string TableName = "T_EXPENSEDETAIL";

        //表描述
        public const string Comment_TableName = "报销详情";
        //单据内码
        public const string KeyFieldName = "EXPENSEDETAIL_ID";
        //单据张数
        public const string EXPENSEDETAIL_COUNT = "EXPENSEDETAIL_COUNT";
        //金额
        public const string EXPENSEDETAIL_AMOUNT = "EXPENSEDETAIL_AMOUNT";
        //市内交通补贴
        public const string URBAN_TRAFFIC_ALLOWANCE = "URBAN_TRAFFIC_ALLOWANCE";
        //路途交通费
        public const string TRAFFIC_EXPENSE = "TRAFFIC_EXPENSE";
        //住宿费
        public const string HOTEL_EXPENSE = "HOTEL_EXPENSE";
        //费用项目
        public const string EXPENSE_ITEM = "EXPENSE_ITEM";
        //备注
        public const string EXPENSEDETAIL_DESC = "EXPENSEDETAIL_DESC";
        //内码
        public const string EXPENSEDETAIL_ID = "EXPENSEDETAIL_ID";
        //报销单内码
        public const string EXPENSEBILL_ID = "EXPENSEBILL_ID";
        //出发时间
        public const string START_DATE = "START_DATE";
        //出发地点
        public const string START_PLACE = "START_PLACE";
        //到达时间
        public const string ARRIVE_DATE = "ARRIVE_DATE";
        //到达地点
        public const string ARRIVE_PLACE = "ARRIVE_PLACE";
        //交通工具
        public const string VEHICLE_TYPE = "VEHICLE_TYPE";
        //单据张数
        public const string BILL_COUNT = "BILL_COUNT";
        //金额
        public const string BILL_AMOUNT = "BILL_AMOUNT";
        //补贴人数
        public const string SUBSIDY_POPULATION = "SUBSIDY_POPULATION";
        //补贴天数
        public const string SUBSIDY_DAY = "SUBSIDY_DAY";
        //补贴金额
        public const string SUBSIDY_AMOUNT = "SUBSIDY_AMOUNT";
        //其他费用
        public const string OTHER_COST = "OTHER_COST";
        //单据张数
        public const string OTHERBILL_COUNT = "OTHERBILL_COUNT";
        //金额
        public const string OTHERBILL_AMOUNT = "OTHERBILL_AMOUNT";
        //费用日期
        public const string EXPENSEDETAIL_DATE = "EXPENSEDETAIL_DATE";
        //报销内容
        public const string EXPENSE_DETAIL = "EXPENSE_DETAIL";

		//单据张数
		public const string Comment_EXPENSEDETAIL_COUNT = "单据张数";
		//金额
		public const string Comment_EXPENSEDETAIL_AMOUNT = "金额";
		//市内交通补贴
		public const string Comment_URBAN_TRAFFIC_ALLOWANCE = "市内交通补贴";
		//路途交通费
		public const string Comment_TRAFFIC_EXPENSE = "路途交通费";
		//住宿费
		public const string Comment_HOTEL_EXPENSE = "住宿费";
		//费用项目
		public const string Comment_EXPENSE_ITEM = "费用项目";
		//备注
		public const string Comment_EXPENSEDETAIL_DESC = "备注";
		//内码
		public const string Comment_EXPENSEDETAIL_ID = "内码";
		//报销单内码
		public const string Comment_EXPENSEBILL_ID = "报销单内码";
		//出发时间
		public const string Comment_START_DATE = "出发时间";
		//出发地点
		public const string Comment_START_PLACE = "出发地点";
		//到达时间
		public const string Comment_ARRIVE_DATE = "到达时间";
		//到达地点
		public const string Comment_ARRIVE_PLACE = "到达地点";
		//交通工具
		public const string Comment_VEHICLE_TYPE = "交通工具";
		//单据张数
		public const string Comment_BILL_COUNT = "单据张数";
		//金额
		public const string Comment_BILL_AMOUNT = "金额";
		//补贴人数
		public const string Comment_SUBSIDY_POPULATION = "补贴人数";
		//补贴天数
		public const string Comment_SUBSIDY_DAY = "补贴天数";
		//补贴金额
		public const string Comment_SUBSIDY_AMOUNT = "补贴金额";
		//其他费用
		public const string Comment_OTHER_COST = "其他费用";
		//单据张数
		public const string Comment_OTHERBILL_COUNT = "单据张数";
		//金额
		public const string Comment_OTHERBILL_AMOUNT = "金额";
		//费用日期
		public const string Comment_EXPENSEDETAIL_DATE = "费用日期";
		//报销内容
		public const string Comment_EXPENSE_DETAIL = "报销内容";
		
    }
}
