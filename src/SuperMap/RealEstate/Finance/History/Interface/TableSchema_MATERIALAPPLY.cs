/*
 * Names the table, sequence and columns for the header of a material request. Its detail lines use
 * T_MATERIALAPPLYDETAIL, whose MATERIALAPPLY_ID column is the same string as this table's key. The
 * header keeps its own totals (TOTALCOUNT, TOTALAMOUNT, TOTALESTIMATED_COST) next to
 * ESTIMATED_AMOUNT, and this class states no rule that derives them from the detail rows. The
 * approval opinions from each level are kept in separate columns.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
    
    /// <summary>
    /// 物资申请表
    /// </summary>
    public class TableSchema_MATERIALAPPLY
    {
		/// <summary>
		/// The sequence name is seq_materialapply, which is the table name lowercased with seq_
		/// replacing the T_ prefix.
		/// </summary>
		public const string SequenceName = "seq_materialapply";
        /// <summary>
        /// PURCHASE_TYPE stores codes, and its label spells them out: 1000 is works, 2000 is
        /// services and 3000 is goods. Adding a code means editing both the field comment and
        /// Comment_PURCHASE_TYPE so that displayed labels still match the stored values.
        /// </summary>
        public const string TableName = "T_MATERIALAPPLY";

        //表描述
        public const string Comment_TableName = "物资申请表";
        //单据内码
        public const string KeyFieldName = "MATERIALAPPLY_ID";
        //单据内码
        public const string MATERIALAPPLY_ID = "MATERIALAPPLY_ID";
        //流程内码
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        //服务区内码
        public const string SERVERPART_ID = "SERVERPART_ID";
        //部门
        public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
        //填写日期
        public const string WRITE_DATE = "WRITE_DATE";
        //总数量
        public const string TOTALCOUNT = "TOTALCOUNT";
        //总金额
        public const string TOTALAMOUNT = "TOTALAMOUNT";
        //总预计费用
        public const string TOTALESTIMATED_COST = "TOTALESTIMATED_COST";
        //总经理审批
        public const string GENERALMANAGER_APPROVAL = "GENERALMANAGER_APPROVAL";
        //分管领导意见
        public const string CHARGE_LEADER = "CHARGE_LEADER";
        //财务部意见
        public const string FINANCE_DEPARTMENT = "FINANCE_DEPARTMENT";
        //行政人事部意见
        public const string PERSONNEL_DEPARTMENT = "PERSONNEL_DEPARTMENT";
        //初审意见
        public const string PRELIMINARY_OPINION = "PRELIMINARY_OPINION";
        //部门经理意见
        public const string DEPARTMENT_MANAGER = "DEPARTMENT_MANAGER";
        //估算金额
        public const string ESTIMATED_AMOUNT = "ESTIMATED_AMOUNT";
        //采购类型(1000:工程 2000：服务 3000：货物)
        public const string PURCHASE_TYPE = "PURCHASE_TYPE";
        //备注
        public const string MATERIALAPPLY_DESC = "MATERIALAPPLY_DESC";
        //单据编号
        public const string MATERIALAPPLY_CODE = "MATERIALAPPLY_CODE";

		//内码
		public const string Comment_MATERIALAPPLY_ID = "内码";
		//流程内码
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		//服务区内码
		public const string Comment_SERVERPART_ID = "服务区内码";
		//部门
		public const string Comment_DEPARTMENT_NAME = "部门";
		//填写日期
		public const string Comment_WRITE_DATE = "填写日期";
		//总数量
		public const string Comment_TOTALCOUNT = "总数量";
		//总金额
		public const string Comment_TOTALAMOUNT = "总金额";
		//总预计费用
		public const string Comment_TOTALESTIMATED_COST = "总预计费用";
		//总经理审批
		public const string Comment_GENERALMANAGER_APPROVAL = "总经理审批";
		//分管领导意见
		public const string Comment_CHARGE_LEADER = "分管领导意见";
		//财务部意见
		public const string Comment_FINANCE_DEPARTMENT = "财务部意见";
		//行政人事部意见
		public const string Comment_PERSONNEL_DEPARTMENT = "行政人事部意见";
		//初审意见
		public const string Comment_PRELIMINARY_OPINION = "初审意见";
		//部门经理意见
		public const string Comment_DEPARTMENT_MANAGER = "部门经理意见";
		//估算金额
		public const string Comment_ESTIMATED_AMOUNT = "估算金额";
		//采购类型(1000:工程 2000：服务 3000：货物)
		public const string Comment_PURCHASE_TYPE = "采购类型(1000:工程 2000：服务 3000：货物)";
		//备注
		public const string Comment_MATERIALAPPLY_DESC = "备注";
		//单据编号
		public const string Comment_MATERIALAPPLY_CODE = "单据编号";
		
    }
}
