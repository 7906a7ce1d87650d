/*
 * Names the table, sequence and columns of the loan form, with a parallel Chinese label for each
 * column. A single amount column, BORROW_TOTALAMOUNT, carries the loan. Separate sign-off columns
 * record the unit leader, the finance department leader, the borrowing department leader, the
 * accountant and the cashier. KeyFieldName and LOANBILL_ID share one value, and FINANCEPROINST_ID
 * repeats the key string of T_FINANCEPROINST.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
    /// <summary>
    /// 借款单
    /// </summary>
    public class TableSchema_LOANBILL
    {
        /// <summary>
        /// seq_loanbill is derived from T_LOANBILL the same way as every other sequence name in
        /// this namespace.
        /// </summary>
        public const string SequenceName = "seq_loanbill";
        /// <summary>
        /// Because the values are const, they can be used in attribute arguments and case labels. A
        /// change made here needs every referencing assembly to be recompiled.
        /// </summary>
        public const string TableName = "T_LOANBILL";

        //表描述
        public const string Comment_TableName = "借款单";
        //单据内码
        public const string KeyFieldName = "LOANBILL_ID";
        //单据内码
        public const string LOANBILL_ID = "LOANBILL_ID";
        //流程内码
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        //服务区内码
        public const string SERVERPART_ID = "SERVERPART_ID";
        //单位
        public const string COMPANY_NANE = "COMPANY_NANE";
        //借款日期
        public const string BORROWING_DATE = "BORROWING_DATE";
        //部门名称
        public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
        //借款人签名
        public const string BORROWER_NAME = "BORROWER_NAME";
        //借款事由
        public const string BORROW_REASON = "BORROW_REASON";
        //借款金额
        public const string BORROW_TOTALAMOUNT = "BORROW_TOTALAMOUNT";
        //单位领导
        public const string LEADER = "LEADER";
        //财务部门领导
        public const string FIN_DEPARTMENT_LEADER = "FIN_DEPARTMENT_LEADER";
        //借款部门领导
        public const string LOAN_DEPARTMENT_LEADER = "LOAN_DEPARTMENT_LEADER";
        //会计
        public const string ACCOUNTING = "ACCOUNTING";
        //出纳
        public const string CASHIER = "CASHIER";
        //备注
        public const string LOANBILL_DESC = "LOANBILL_DESC";

		//内码
		public const string Comment_LOANBILL_ID = "内码";
		//流程内码
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		//服务区内码
		public const string Comment_SERVERPART_ID = "服务区内码";
		//单位
		public const string Comment_COMPANY_NANE = "单位";
		//借款日期
		public const string Comment_BORROWING_DATE = "借款日期";
		//部门名称
		public const string Comment_DEPARTMENT_NAME = "部门名称";
		//借款人签名
		public const string Comment_BORROWER_NAME = "借款人签名";
		//借款事由
		public const string Comment_BORROW_REASON = "借款事由";
		//借款金额
		public const string Comment_BORROW_TOTALAMOUNT = "借款金额";
		//单位领导
		public const string Comment_LEADER = "单位领导";
		//财务部门领导
		public const string Comment_FIN_DEPARTMENT_LEADER = "财务部门领导";
		//借款部门领导
		public const string Comment_LOAN_DEPARTMENT_LEADER = "借款部门领导";
		//会计
		public const string Comment_ACCOUNTING = "会计";
		//出纳
		public const string Comment_CASHIER = "出纳";
		//备注
		public const string Comment_LOANBILL_DESC = "备注";
		
    }
}
