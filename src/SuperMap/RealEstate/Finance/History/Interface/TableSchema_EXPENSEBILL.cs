/*
 * Holds the table, sequence and column names of the expense claim form as string constants, with a
 * parallel set of Comment_ constants that give each column's Chinese label. Column values are
 * identical to their identifiers, and KeyFieldName and EXPENSEBILL_ID share the value
 * EXPENSEBILL_ID. The same string appears as a column in T_EXPENSEDETAIL, and FINANCEPROINST_ID
 * repeats the key of T_FINANCEPROINST. The form keeps several money columns (PAYMENT_LOWER in
 * figures, PAYMENT_CAP in words, PREPAY_EXPENSE, PAYMENT_RETURN, PAYMENT_COMPLEMENT,
 * EXPENSEBILL_TOTALAMOUNT), and this class states no relation between them.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
    /// <summary>
    /// 报销单
    /// </summary>
    public class TableSchema_EXPENSEBILL
    {
        /// <summary>
        /// seq_expensebill follows the other schemas' pattern of seq_ plus the lowercased table
        /// name without its T_ prefix. Because the value is const rather than static readonly, it
        /// can appear in attribute arguments and switch case labels. For the same reason, callers
        /// that were already built keep the old value until they recompile.
        /// </summary>
        public const string SequenceName = "seq_expensebill";
        /// <summary>
        /// Each approver role has its own sign-off column: SERVERPART_MANAGER, STAGNATE_MANAGER,
        /// FINANCE_STAFF, DEPARTMENT_HEAD, FIN_DEPARTMENT_LEADER, CASHIER, BUS_DEPARTMENT_MANAGER
        /// and APPLY_STAFF_MANAGER. Adding a role therefore means adding both a column constant and
        /// a matching Comment_ constant. Unlike BUSINESS_TYPE in the travel pre-approval schema,
        /// the labels for EXPENSEBILL_TYPE, EXPENSEBILL_STATE and PAY_TYPE list no codes, so this
        /// class gives no allowed values for them.
        /// </summary>
        public const string TableName = "T_EXPENSEBILL";

        //表描述
        public const string Comment_TableName = "报销单";
        //单据内码
        public const string KeyFieldName = "EXPENSEBILL_ID";
        //单据内码
        public const string EXPENSEBILL_ID = "EXPENSEBILL_ID";
        //流程内码
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        //单据编号
        public const string EXPENSEBILL_CODE = "EXPENSEBILL_CODE";
        //报销类型
        public const string EXPENSEBILL_TYPE = "EXPENSEBILL_TYPE";
        //单据状态
        public const string EXPENSEBILL_STATE = "EXPENSEBILL_STATE";
        //作废人员
        public const string OBSOLETE_PERSON = "OBSOLETE_PERSON";
        //作废时间
        public const string OBSOLETE_DATE = "OBSOLETE_DATE";
        //服务区内码
        public const string SERVERPART_ID = "SERVERPART_ID";
        //部门名称
        public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
        //报销日期
        public const string EXPENSE_DATE = "EXPENSE_DATE";
        //出差人
        public const string BUSINESS_PERSON = "BUSINESS_PERSON";
        //出差事由
        public const string BUSINESS_REASON = "BUSINESS_REASON";
        //收款单位/个人
        public const string PAYEE_UNIT = "PAYEE_UNIT";
        //开户银行
        public const string BANK_NAME = "BANK_NAME";
        //银行账号
        public const string BANK_ACCOUNT = "BANK_ACCOUNT";
        //付款金额(小写)
        public const string PAYMENT_LOWER = "PAYMENT_LOWER";
        //付款金额(大写)
        public const string PAYMENT_CAP = "PAYMENT_CAP";
        //付款方式
        public const string PAY_TYPE = "PAY_TYPE";
        //付款内容
        public const string PAYMENT_DETAIL = "PAYMENT_DETAIL";
        //预支旅费(借款)
        public const string PREPAY_EXPENSE = "PREPAY_EXPENSE";
        //预支日期
        public const string PREPAY_DATE = "PREPAY_DATE";
        //退还金额
        public const string PAYMENT_RETURN = "PAYMENT_RETURN";
        //补足金额
        public const string PAYMENT_COMPLEMENT = "PAYMENT_COMPLEMENT";
        //服务区经理
        public const string SERVERPART_MANAGER = "SERVERPART_MANAGER";
        //驻点经理
        public const string STAGNATE_MANAGER = "STAGNATE_MANAGER";
        //财务会计
        public const string FINANCE_STAFF = "FINANCE_STAFF";
        //部门负责人
        public const string DEPARTMENT_HEAD = "DEPARTMENT_HEAD";
        //经办人
        public const string APPLY_STAFF = "APPLY_STAFF";
        //附件张数
        public const string ENCLOSURE_COUNT = "ENCLOSURE_COUNT";
        //总金额
        public const string EXPENSEBILL_TOTALAMOUNT = "EXPENSEBILL_TOTALAMOUNT";
        //打印次数
        public const string PRINT_COUNT = "PRINT_COUNT";
        //单位名称
        public const string COMPANY_NAME = "COMPANY_NAME";
        //填写日期
        public const string WRITE_DATE = "WRITE_DATE";
        //财务部门领导
        public const string FIN_DEPARTMENT_LEADER = "FIN_DEPARTMENT_LEADER";
        //出纳
        public const string CASHIER = "CASHIER";
        //业务归口部门经理
        public const string BUS_DEPARTMENT_MANAGER = "BUS_DEPARTMENT_MANAGER";
        //经办人部门经理
        public const string APPLY_STAFF_MANAGER = "APPLY_STAFF_MANAGER";
        //备注
        public const string EXPENSEBILL_DESC = "EXPENSEBILL_DESC";

		//内码
		public const string Comment_EXPENSEBILL_ID = "内码";
		//流程内码
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		//单据编号
		public const string Comment_EXPENSEBILL_CODE = "单据编号";
		//报销类型
		public const string Comment_EXPENSEBILL_TYPE = "报销类型";
		//单据状态
		public const string Comment_EXPENSEBILL_STATE = "单据状态";
		//作废人员
		public const string Comment_OBSOLETE_PERSON = "作废人员";
		//作废时间
		public const string Comment_OBSOLETE_DATE = "作废时间";
		//服务区内码
		public const string Comment_SERVERPART_ID = "服务区内码";
		//部门名称
		public const string Comment_DEPARTMENT_NAME = "部门名称";
		//报销日期
		public const string Comment_EXPENSE_DATE = "报销日期";
		//出差人
		public const string Comment_BUSINESS_PERSON = "出差人";
		//出差事由
		public const string Comment_BUSINESS_REASON = "出差事由";
		//收款单位/个人
		public const string Comment_PAYEE_UNIT = "收款单位/个人";
		//开户银行
		public const string Comment_BANK_NAME = "开户银行";
		//银行账号
		public const string Comment_BANK_ACCOUNT = "银行账号";
		//付款金额(小写)
		public const string Comment_PAYMENT_LOWER = "付款金额(小写)";
		//付款金额(大写)
		public const string Comment_PAYMENT_CAP = "付款金额(大写)";
		//付款方式
		public const string Comment_PAY_TYPE = "付款方式";
		//付款内容
		public const string Comment_PAYMENT_DETAIL = "付款内容";
		//预支旅费(借款)
		public const string Comment_PREPAY_EXPENSE = "预支旅费(借款)";
		//预支日期
		public const string Comment_PREPAY_DATE = "预支日期";
		//退还金额
		public const string Comment_PAYMENT_RETURN = "退还金额";
		//补足金额
		public const string Comment_PAYMENT_COMPLEMENT = "补足金额";
		//服务区经理
		public const string Comment_SERVERPART_MANAGER = "服务区经理";
		//驻点经理
		public const string Comment_STAGNATE_MANAGER = "驻点经理";
		//财务会计
		public const string Comment_FINANCE_STAFF = "财务会计";
		//部门负责人
		public const string Comment_DEPARTMENT_HEAD = "部门负责人";
		//经办人
		public const string Comment_APPLY_STAFF = "经办人";
		//附件张数
		public const string Comment_ENCLOSURE_COUNT = "附件张数";
		//总金额
		public const string Comment_EXPENSEBILL_TOTALAMOUNT = "总金额";
		//打印次数
		public const string Comment_PRINT_COUNT = "打印次数";
		//单位名称
		public const string Comment_COMPANY_NAME = "单位名称";
		//填写日期
		public const string Comment_WRITE_DATE = "填写日期";
		//财务部门领导
		public const string Comment_FIN_DEPARTMENT_LEADER = "财务部门领导";
		//出纳
		public const string Comment_CASHIER = "出纳";
		//业务归口部门经理
		public const string Comment_BUS_DEPARTMENT_MANAGER = "业务归口部门经理";
		//经办人部门经理
		public const string Comment_APPLY_STAFF_MANAGER = "经办人部门经理";
		//备注
		public const string Comment_EXPENSEBILL_DESC = "备注";
		
    }
}
