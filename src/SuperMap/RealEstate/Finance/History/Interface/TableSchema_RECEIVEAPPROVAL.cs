/*
 * Names the table, sequence and columns of the reception pre-approval form, with a Chinese label
 * for each column. It records the reason, the people received and their count, the expected
 * amount, and sign-offs from the handler, the department leader, the office and the leader in
 * charge. KeyFieldName comes first but holds the same value as RECEIVEAPPROVAL_ID further down.
 * FINANCEPROINST_ID repeats the key of T_FINANCEPROINST.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
    
    /// <summary>
    /// 接待事前审批单
    /// </summary>
    public class TableSchema_RECEIVEAPPROVAL
    {
		/// <summary>
		/// The sequence name is seq_receiveapproval, which is T_RECEIVEAPPROVAL lowercased with
		/// seq_ in place of T_.
		/// </summary>
		public const string SequenceName = "seq_receiveapproval";
        /// <summary>
        /// The handler column here is HANDLER_NAME, while the travel pre-approval schema uses
        /// HANDLER for the same label. Code shared across forms cannot assume that one column name
        /// fits both.
        /// </summary>
        public const string TableName = "T_RECEIVEAPPROVAL";

        //表描述
        public const string Comment_TableName = "接待事前审批单";
        //单据内码
        public const string KeyFieldName = "RECEIVEAPPROVAL_ID";
        //单据编号
        public const string RECEIVEAPPROVAL_CODE = "RECEIVEAPPROVAL_CODE";
        //预计接待金额
        public const string RECEPTION_AMOUNT = "RECEPTION_AMOUNT";
        //经办人
        public const string HANDLER_NAME = "HANDLER_NAME";
        //部门领导
        public const string DEPARTMENTAL_LEADERSHIP = "DEPARTMENTAL_LEADERSHIP";
        //办公室
        public const string OFFICE_NAME = "OFFICE_NAME";
        //分管领导
        public const string LEADER_NAME = "LEADER_NAME";
        //备注
        public const string RECEIVEAPPROVAL_DESC = "RECEIVEAPPROVAL_DESC";
        //内码
        public const string RECEIVEAPPROVAL_ID = "RECEIVEAPPROVAL_ID";
        //流程内码
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        //服务区内码
        public const string SERVERPART_ID = "SERVERPART_ID";
        //部门名称
        public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
        //填写日期
        public const string WRITE_DATE = "WRITE_DATE";
        //接待事由
        public const string RECEPTION_REASON = "RECEPTION_REASON";
        //接待人员
        public const string RECEPTION_PERSONNEL = "RECEPTION_PERSONNEL";
        //接待人数
        public const string RECEPTION_PERSONNEL_COUNT = "RECEPTION_PERSONNEL_COUNT";

		//单据编号
		public const string Comment_RECEIVEAPPROVAL_CODE = "单据编号";
		//预计接待金额
		public const string Comment_RECEPTION_AMOUNT = "预计接待金额";
		//经办人
		public const string Comment_HANDLER_NAME = "经办人";
		//部门领导
		public const string Comment_DEPARTMENTAL_LEADERSHIP = "部门领导";
		//办公室
		public const string Comment_OFFICE_NAME = "办公室";
		//分管领导
		public const string Comment_LEADER_NAME = "分管领导";
		//备注
		public const string Comment_RECEIVEAPPROVAL_DESC = "备注";
		//内码
		public const string Comment_RECEIVEAPPROVAL_ID = "内码";
		//流程内码
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		//服务区内码
		public const string Comment_SERVERPART_ID = "服务区内码";
		//部门名称
		public const string Comment_DEPARTMENT_NAME = "部门名称";
		//填写日期
		public const string Comment_WRITE_DATE = "填写日期";
		//接待事由
		public const string Comment_RECEPTION_REASON = "接待事由";
		//接待人员
		public const string Comment_RECEPTION_PERSONNEL = "接待人员";
		//接待人数
		public const string Comment_RECEPTION_PERSONNEL_COUNT = "接待人数";
		
    }
}
