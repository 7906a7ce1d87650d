/*
 * Names the expense purchase request table, its sequence and its columns, with Chinese labels in
 * Comment_ constants. One row covers two kinds of request. The purchase fields hold the item name,
 * specification and estimated cost. The reception fields hold the guest time and count, the staff
 * handling the request, the companions, and the proposed restaurant and standard.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
	public class TableSchema_SUBSCRIBEFEE
	{
		public const string SequenceName = "seq_subscribefee";
		public const string TableName = "T_SUBSCRIBEFEE";//Get Table Name
        public const string Comment_TableName = "费用申购";//Get Table Comment for Oracle Database

		#region Column Name

        /// <summary>
        /// Equals SUBSCRIBEFEE_ID, which is declared further down.
        /// </summary>
        public const string KeyFieldName = "SUBSCRIBEFEE_ID";
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string OPERATE_DATE = "OPERATE_DATE";
        public const string SUBSCRIBEFEE_DESC = "SUBSCRIBEFEE_DESC";
        public const string SUBSCRIBEFEE_ID = "SUBSCRIBEFEE_ID";
        /// <summary>
        /// Labelled project ID here, where most sibling schemas label the same column a process ID.
        /// </summary>
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
        /// <summary>
        /// APPLY_PERSON is labelled the applicant and APPLY_STAFF the person handling the request.
        /// Both are separate from STAFF_NAME, the operator.
        /// </summary>
        public const string APPLY_PERSON = "APPLY_PERSON";
        public const string APPLY_DATE = "APPLY_DATE";
        public const string APPLY_INFO = "APPLY_INFO";
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        public const string COMMODITY_RULE = "COMMODITY_RULE";
        /// <summary>
        /// Labelled estimated cost.
        /// </summary>
        public const string BUDGET_PRICE = "BUDGET_PRICE";
        public const string APPLY_OTHER = "APPLY_OTHER";
        public const string VISITOR_DATE = "VISITOR_DATE";
        /// <summary>
        /// Labelled number of guests. VISITOR_DATE is labelled their time and HOTEL_INFO the
        /// proposed restaurant and standard.
        /// </summary>
        public const string VISITOR_PERSONS = "VISITOR_PERSONS";
        public const string APPLY_STAFF = "APPLY_STAFF";
        public const string ACCOMPANY_PERSON = "ACCOMPANY_PERSON";
        public const string HOTEL_INFO = "HOTEL_INFO";
		#endregion

		#region Column Comment

        public const string Comment_STAFF_ID = "操作人内码";
        public const string Comment_STAFF_NAME = "操作人名称";
        public const string Comment_OPERATE_DATE = "操作时间";
        public const string Comment_SUBSCRIBEFEE_DESC = "备注";
        public const string Comment_SUBSCRIBEFEE_ID = "内码";
        public const string Comment_FINANCEPROINST_ID = "项目内码";
        public const string Comment_DEPARTMENT_NAME = "部门名称";
        public const string Comment_APPLY_PERSON = "申请人";
        public const string Comment_APPLY_DATE = "申请时间";
        public const string Comment_APPLY_INFO = "申请理由";
        public const string Comment_COMMODITY_NAME = "申购商品名称";
        public const string Comment_COMMODITY_RULE = "申购商品规格";
        public const string Comment_BUDGET_PRICE = "预计费用";
        public const string Comment_APPLY_OTHER = "其他要求";
        public const string Comment_VISITOR_DATE = "来宾时间";
        public const string Comment_VISITOR_PERSONS = "来宾人数";
        public const string Comment_APPLY_STAFF = "经办人";
        public const string Comment_ACCOMPANY_PERSON = "陪同人员";
        public const string Comment_HOTEL_INFO = "拟定饭店及标准";
		#endregion

		#region Column Resources
		#endregion

		#region Column Format

		#endregion
	}
}
