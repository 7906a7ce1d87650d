/*
 * Names the contract table, its sequence and its columns, with Chinese labels in Comment_
 * constants. Two of its columns take numeric codes that are spelled out in their labels. Three
 * yes-or-no style columns near the end track what happened to the original contract.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
	public class TableSchema_PROINSTCOMPACT
	{
		public const string SequenceName = "seq_proinstcompact";
		public const string TableName = "T_PROINSTCOMPACT";//Get Table Name
        public const string Comment_TableName = "合同表";//Get Table Comment for Oracle Database

		#region Column Name

        public const string KeyFieldName = "PROINSTCOMPACT_ID";
        public const string PROINSTCOMPACT_ID = "PROINSTCOMPACT_ID";
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        public const string COMPACT_NAME = "COMPACT_NAME";
        public const string COMPACT_RELEVANT = "COMPACT_RELEVANT";
        public const string UNDERTAKING_DEPARTMENT = "UNDERTAKING_DEPARTMENT";
        /// <summary>
        /// The label gives the codes 1000 for centralised review, 2000 for review by circulation
        /// and 3000 for other.
        /// </summary>
        public const string REVIEW_METHOD = "REVIEW_METHOD";
        /// <summary>
        /// The label gives the codes 1000 purchasing, 2000 staff housing lease, 3000 property
        /// service, 4000 business and 5000 other. OTHERCOMPACT_TYPE is labelled the other contract
        /// category, so a row coded 5000 would describe its kind there.
        /// </summary>
        public const string COMPACT_TYPE = "COMPACT_TYPE";
        public const string SIGNING_PROCEDURE = "SIGNING_PROCEDURE";
        public const string OTHERCOMPACT_TYPE = "OTHERCOMPACT_TYPE";
        /// <summary>
        /// OTHER_SEAL and OUR_SEAL are labelled the counterparty's seal and our own seal.
        /// </summary>
        public const string OTHER_SEAL = "OTHER_SEAL";
        public const string OUR_SEAL = "OUR_SEAL";
        /// <summary>
        /// This column and the next two are labelled as statements: the original was handed to
        /// finance, the contract details were sent to the related departments, and the host
        /// department archived the original.
        /// </summary>
        public const string COMPACTTOFINANCE = "COMPACTTOFINANCE";
        public const string COMPACTSENDRELEVANT = "COMPACTSENDRELEVANT";
        public const string COMPACTSAVEHOST = "COMPACTSAVEHOST";
        public const string PROINSTCOMPACT_DESC = "PROINSTCOMPACT_DESC";
		#endregion

		#region Column Comment

        public const string Comment_PROINSTCOMPACT_ID = "内码";
        public const string Comment_FINANCEPROINST_ID = "流程内码";
        public const string Comment_COMPACT_NAME = "合同名称";
        public const string Comment_COMPACT_RELEVANT = "合同相关方";
        public const string Comment_UNDERTAKING_DEPARTMENT = "承办部门";
        public const string Comment_REVIEW_METHOD = "评审方式(1000:集中评审 2000：传阅评审 3000：其他)";
        public const string Comment_COMPACT_TYPE = "合同类别(1000:采购类合同 2000：内部职工房屋租赁合同 3000：物业服务类合同 4000：经营类合同 5000：其他)";
        public const string Comment_SIGNING_PROCEDURE = "签订程序";
        public const string Comment_OTHERCOMPACT_TYPE = "其他合同类别";
        public const string Comment_OTHER_SEAL = "对方盖章";
        public const string Comment_OUR_SEAL = "我方盖章";
        public const string Comment_COMPACTTOFINANCE = "合同原件已交财务部";
        public const string Comment_COMPACTSENDRELEVANT = "合同信息已发送相关部门";
        public const string Comment_COMPACTSAVEHOST = "合同原件主办部门已存档";
        public const string Comment_PROINSTCOMPACT_DESC = "备注";
		#endregion

		#region Column Resources
		#endregion

		#region Column Format

		#endregion
	}
}
