using SuperMap.RealEstate;
using SuperMap.RealEstate.Finance.Storage.Interface;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    /// <summary>
    /// 招标(采购)审批信息
    /// </summary>
    public class TableSchema_BIDDINGPURCHASE
    {
        /// <summary>
        /// The key, table and sequence names must match the database exactly. Every field constant
        /// is a literal column name.
        /// </summary>
        public const string TableName = "T_BIDDINGPURCHASE";
        /// <summary>
        /// Sequence that supplies new BIDDINGPURCHASE_ID values.
        /// </summary>
        public const string SequenceName = "seq_biddingpurchase";
        public const string Comment_TableName = "招标(采购)审批信息";
        /// <summary>
        /// Must equal the BIDDINGPURCHASE_ID field constant below.
        /// </summary>
        public const string KeyFieldName = "BIDDINGPURCHASE_ID";

        #region 所有字段名

        /// <summary>
        /// 内码
        /// </summary>
        public const string BIDDINGPURCHASE_ID = "BIDDINGPURCHASE_ID";
        /// <summary>
        /// 流程内码
        /// </summary>
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        /// <summary>
        /// 申请部门
        /// </summary>
        public const string DEPARTMENT = "DEPARTMENT";
        /// <summary>
        /// 联系人
        /// </summary>
        public const string BIDDINGPURCHASE_PERSON = "BIDDINGPURCHASE_PERSON";
        /// <summary>
        /// 项目名称
        /// </summary>
        public const string BIDDINGPURCHASE_NAME = "BIDDINGPURCHASE_NAME";
        /// <summary>
        /// 招采类型
        /// </summary>
        public const string BIDDINGPURCHASE_TYPE = "BIDDINGPURCHASE_TYPE";
        /// <summary>
        /// 所属业务管理
        /// </summary>
        public const string BIDDINGPURCHASE_MANAGE = "BIDDINGPURCHASE_MANAGE";
        /// <summary>
        /// 招采内容
        /// </summary>
        public const string BIDDINGPURCHASE_CONTENT = "BIDDINGPURCHASE_CONTENT";
        /// <summary>
        /// 是否委托招标代理机构
        /// </summary>
        public const string ISINTERNATIONAL = "ISINTERNATIONAL";
        /// <summary>
        /// 是否为年度招采项目
        /// </summary>
        public const string ISYEAR = "ISYEAR";
        /// <summary>
        /// 是否由集团履行招标人职责
        /// </summary>
        public const string ISLEADER = "ISLEADER";
        /// <summary>
        /// 招标（采购）方式
        /// </summary>
        public const string BIDDINGPURCHASE_MODE = "BIDDINGPURCHASE_MODE";
        /// <summary>
        /// 财务批复预算金额
        /// </summary>
        public const string APPROVED_AMOUNT = "APPROVED_AMOUNT";
        /// <summary>
        /// 财务批复预算金额(大写)
        /// </summary>
        public const string CAPAPPROVED_AMOUNT = "CAPAPPROVED_AMOUNT";
        /// <summary>
        /// 以直采、单一形式已采购金额
        /// </summary>
        public const string AMOUNT_PURCHASED = "AMOUNT_PURCHASED";
        /// <summary>
        /// 以直采、单一形式已采购金额(大写)
        /// </summary>
        public const string CAPAMOUNT_PURCHASED = "CAPAMOUNT_PURCHASED";
        /// <summary>
        /// 招采控制价
        /// </summary>
        public const string CONTROL_PRICE = "CONTROL_PRICE";
        /// <summary>
        /// 招采控制价(大写)
        /// </summary>
        public const string CAPCONTROL_PRICE = "CAPCONTROL_PRICE";
        /// <summary>
        /// 资金来源
        /// </summary>
        public const string SOURCE_FUNDS = "SOURCE_FUNDS";
        /// <summary>
        /// 招标（采购）预计实施日期（公告发布日
        /// </summary>
        public const string EXPECTED_DATE = "EXPECTED_DATE";
        /// <summary>
        /// 项目预计实施日期（合同签署后）
        /// </summary>
        public const string CONTRACT_DATE = "CONTRACT_DATE";
        /// <summary>
        /// 项目概况
        /// </summary>
        public const string BIDDINGPURCHASE_SURVEY = "BIDDINGPURCHASE_SURVEY";
        /// <summary>
        /// 备注
        /// </summary>
        public const string BIDDINGPURCHASE_DESC = "BIDDINGPURCHASE_DESC";
        /// <summary>
        /// 操作人内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作人名
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        #endregion


        #region 所有字段中文名
		
        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_BIDDINGPURCHASE_ID = "内码";
		
        /// <summary>
        /// 流程内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "流程内码";
		
        /// <summary>
        /// 申请部门
        /// </summary>
        public const string Comment_DEPARTMENT = "申请部门";
		
        /// <summary>
        /// 联系人
        /// </summary>
        public const string Comment_BIDDINGPURCHASE_PERSON = "联系人";
		
        /// <summary>
        /// 项目名称
        /// </summary>
        public const string Comment_BIDDINGPURCHASE_NAME = "项目名称";
		
        /// <summary>
        /// 招采类型
        /// </summary>
        public const string Comment_BIDDINGPURCHASE_TYPE = "招采类型";
		
        /// <summary>
        /// 所属业务管理
        /// </summary>
        public const string Comment_BIDDINGPURCHASE_MANAGE = "所属业务管理";
		
        /// <summary>
        /// 招采内容
        /// </summary>
        public const string Comment_BIDDINGPURCHASE_CONTENT = "招采内容";
		
        /// <summary>
        /// 是否委托招标代理机构
        /// </summary>
        public const string Comment_ISINTERNATIONAL = "是否委托招标代理机构";
		
        /// <summary>
        /// 是否为年度招采项目
        /// </summary>
        public const string Comment_ISYEAR = "是否为年度招采项目";
		
        /// <summary>
        /// 是否由集团履行招标人职责
        /// </summary>
        public const string Comment_ISLEADER = "是否由集团履行招标人职责";
		
        /// <summary>
        /// 招标（采购）方式
        /// </summary>
        public const string Comment_BIDDINGPURCHASE_MODE = "招标（采购）方式";
		
        /// <summary>
        /// 财务批复预算金额
        /// </summary>
        public const string Comment_APPROVED_AMOUNT = "财务批复预算金额";
		
        /// <summary>
        /// 财务批复预算金额(大写)
        /// </summary>
        public const string Comment_CAPAPPROVED_AMOUNT = "财务批复预算金额(大写)";
		
        /// <summary>
        /// 以直采、单一形式已采购金额
        /// </summary>
        public const string Comment_AMOUNT_PURCHASED = "以直采、单一形式已采购金额";
		
        /// <summary>
        /// 以直采、单一形式已采购金额(大写)
        /// </summary>
        public const string Comment_CAPAMOUNT_PURCHASED = "以直采、单一形式已采购金额(大写)";
		
        /// <summary>
        /// 招采控制价
        /// </summary>
        public const string Comment_CONTROL_PRICE = "招采控制价";
		
        /// <summary>
        /// 招采控制价(大写)
        /// </summary>
        public const string Comment_CAPCONTROL_PRICE = "招采控制价(大写)";
		
        /// <summary>
        /// 资金来源
        /// </summary>
        public const string Comment_SOURCE_FUNDS = "资金来源";
		
        /// <summary>
        /// 招标（采购）预计实施日期（公告发布日
        /// </summary>
        public const string Comment_EXPECTED_DATE = "招标（采购）预计实施日期（公告发布日";
		
        /// <summary>
        /// 项目预计实施日期（合同签署后）
        /// </summary>
        public const string Comment_CONTRACT_DATE = "项目预计实施日期（合同签署后）";
		
        /// <summary>
        /// 项目概况
        /// </summary>
        public const string Comment_BIDDINGPURCHASE_SURVEY = "项目概况";
		
        /// <summary>
        /// 备注
        /// </summary>
        public const string Comment_BIDDINGPURCHASE_DESC = "备注";
		
        /// <summary>
        /// 操作人内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
		
        /// <summary>
        /// 操作人名
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人名";
		
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";

        #endregion
    }
}
