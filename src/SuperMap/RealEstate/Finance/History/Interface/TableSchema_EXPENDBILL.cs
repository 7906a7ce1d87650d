namespace SuperMap.RealEstate.Finance.History.Interface
{
    /// <summary>
    /// 财务报销
    /// </summary>
    public class TableSchema_EXPENDBILL
    {
        /// <summary>
        /// 序列
        /// </summary>
        public const string SequenceName = "seq_expendbill";
        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_EXPENDBILL";
        /// <summary>
        /// 表描述
        /// </summary>
        public const string Comment_TableName = "财务报销";
        /// <summary>
        /// 关键字
        /// </summary>
        public const string KeyFieldName = "EXPENDBILL_ID";
        /// <summary>
        /// 开户银行
        /// </summary>
        public const string BANK_NAME = "BANK_NAME";
        /// <summary>
        /// 申请地点
        /// </summary>
        public const string APPLICAION_SITE = "APPLICAION_SITE";
        /// <summary>
        /// 经费使用说明
        /// </summary>
        public const string EXPENDITURE_EXPLAIN = "EXPENDITURE_EXPLAIN";
        /// <summary>
        /// 资产原值
        /// </summary>
        public const string PROPERTY_PRICE = "PROPERTY_PRICE";
        /// <summary>
        /// 累计折旧
        /// </summary>
        public const string DEPRECIATION_PRICE = "DEPRECIATION_PRICE";
        /// <summary>
        /// 固定资产净值
        /// </summary>
        public const string FIXEDASSETS_PRICE = "FIXEDASSETS_PRICE";
        /// <summary>
        /// 购置日期
        /// </summary>
        public const string BUY_DATE = "BUY_DATE";
        /// <summary>
        /// 购置数量
        /// </summary>
        public const string BUY_AMOUNT = "BUY_AMOUNT";
        /// <summary>
        /// 操作人内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作人名称
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 备注
        /// </summary>
        public const string EXPENDBILL_DESC = "EXPENDBILL_DESC";
        /// <summary>
        /// 电子发票号码
        /// </summary>
        public const string BILLCODE = "BILLCODE";
        /// <summary>
        /// 收款单位
        /// </summary>
        public const string PAYEE = "PAYEE";
        /// <summary>
        /// 收款账户
        /// </summary>
        public const string PAYEE_ACCOUNT = "PAYEE_ACCOUNT";
        /// <summary>
        /// 合同编码
        /// </summary>
        public const string CONTRACT_CODE = "CONTRACT_CODE";
        /// <summary>
        /// 资金用途
        /// </summary>
        public const string FUNDS_USE = "FUNDS_USE";
        /// <summary>
        /// 合同总金额
        /// </summary>
        public const string CONTRACT_TOTALAMOUNT = "CONTRACT_TOTALAMOUNT";
        /// <summary>
        /// 支付依据
        /// </summary>
        public const string PAY_BASIS = "PAY_BASIS";
        /// <summary>
        /// 前期累计已支付金额
        /// </summary>
        public const string PERPAID_TOTALAMOUNT = "PERPAID_TOTALAMOUNT";
        /// <summary>
        /// 是否为预算内项目
        /// </summary>
        public const string INBUDGET = "INBUDGET";
        /// <summary>
        /// 年初预算金额
        /// </summary>
        public const string BUDGET_AMOUNT = "BUDGET_AMOUNT";
        /// <summary>
        /// 年初预算项目名称
        /// </summary>
        public const string BUDGET_NAME = "BUDGET_NAME";
        /// <summary>
        /// 是否使用电子发票
        /// </summary>
        public const string ELECTRONIC_INVOICE = "ELECTRONIC_INVOICE";
        /// <summary>
        /// 付款金额（小写）
        /// </summary>
        public const string PAYMENT_LOWER = "PAYMENT_LOWER";
        /// <summary>
        /// 付款金额（大写）
        /// </summary>
        public const string PAYMENT_CAP = "PAYMENT_CAP";
        /// <summary>
        /// 内码
        /// </summary>
        public const string EXPENDBILL_ID = "EXPENDBILL_ID";
        /// <summary>
        /// 项目内码
        /// </summary>
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        /// <summary>
        /// 报销编码
        /// </summary>
        public const string EXPENDBILL_CODE = "EXPENDBILL_CODE";
        /// <summary>
        /// 财务类型
        /// </summary>
        public const string EXPENDBILL_TYPE = "EXPENDBILL_TYPE";
        /// <summary>
        /// 单据状态
        /// </summary>
        public const string EXPENDBILL_STATE = "EXPENDBILL_STATE";
        /// <summary>
        /// 作废人员
        /// </summary>
        public const string OBSOLETE_PERSON = "OBSOLETE_PERSON";
        /// <summary>
        /// 作废时间
        /// </summary>
        public const string OBSOLETE_DATE = "OBSOLETE_DATE";
        /// <summary>
        /// 部门名称
        /// </summary>
        public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";
        /// <summary>
        /// 报销日期
        /// </summary>
        public const string EXPENDBILL_DATE = "EXPENDBILL_DATE";
        /// <summary>
        /// 出差人
        /// </summary>
        public const string BUSINESS_PERSON = "BUSINESS_PERSON";
        /// <summary>
        /// 出差事由
        /// </summary>
        public const string BUSINESS_REASON = "BUSINESS_REASON";
        /// <summary>
        /// 项目名称
        /// </summary>
        public const string EXPENDBILL_NAME = "EXPENDBILL_NAME";

        #region 表字段注释
        /// <summary>
        /// 开户银行
        /// </summary>
        public const string Comment_BANK_NAME = "开户银行";
        /// <summary>
        /// 申请地点
        /// </summary>
        public const string Comment_APPLICAION_SITE = "申请地点";
        /// <summary>
        /// 经费使用说明
        /// </summary>
        public const string Comment_EXPENDITURE_EXPLAIN = "经费使用说明";
        /// <summary>
        /// 资产原值
        /// </summary>
        public const string Comment_PROPERTY_PRICE = "资产原值";
        /// <summary>
        /// 累计折旧
        /// </summary>
        public const string Comment_DEPRECIATION_PRICE = "累计折旧";
        /// <summary>
        /// 固定资产净值
        /// </summary>
        public const string Comment_FIXEDASSETS_PRICE = "固定资产净值";
        /// <summary>
        /// 购置日期
        /// </summary>
        public const string Comment_BUY_DATE = "购置日期";
        /// <summary>
        /// 购置数量
        /// </summary>
        public const string Comment_BUY_AMOUNT = "购置数量";
        /// <summary>
        /// 操作人内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
        /// <summary>
        /// 操作人名称
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人名称";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 备注
        /// </summary>
        public const string Comment_EXPENDBILL_DESC = "备注";
        /// <summary>
        /// 电子发票号码
        /// </summary>
        public const string Comment_BILLCODE = "电子发票号码";
        /// <summary>
        /// 收款单位
        /// </summary>
        public const string Comment_PAYEE = "收款单位";
        /// <summary>
        /// 收款账户
        /// </summary>
        public const string Comment_PAYEE_ACCOUNT = "收款账户";
        /// <summary>
        /// 合同编码
        /// </summary>
        public const string Comment_CONTRACT_CODE = "合同编码";
        /// <summary>
        /// 资金用途
        /// </summary>
        public const string Comment_FUNDS_USE = "资金用途";
        /// <summary>
        /// 合同总金额
        /// </summary>
        public const string Comment_CONTRACT_TOTALAMOUNT = "合同总金额";
        /// <summary>
        /// 支付依据
        /// </summary>
        public const string Comment_PAY_BASIS = "支付依据";
        /// <summary>
        /// 前期累计已支付金额
        /// </summary>
        public const string Comment_PERPAID_TOTALAMOUNT = "前期累计已支付金额";
        /// <summary>
        /// 是否为预算内项目
        /// </summary>
        public const string Comment_INBUDGET = "是否为预算内项目";
        /// <summary>
        /// 年初预算金额
        /// </summary>
        public const string Comment_BUDGET_AMOUNT = "年初预算金额";
        /// <summary>
        /// 年初预算项目名称
        /// </summary>
        public const string Comment_BUDGET_NAME = "年初预算项目名称";
        /// <summary>
        /// 是否使用电子发票
        /// </summary>
        public const string Comment_ELECTRONIC_INVOICE = "是否使用电子发票";
        /// <summary>
        /// 付款金额（小写）
        /// </summary>
        public const string Comment_PAYMENT_LOWER = "付款金额（小写）";
        /// <summary>
        /// 付款金额（大写）
        /// </summary>
        public const string Comment_PAYMENT_CAP = "付款金额（大写）";
        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_EXPENDBILL_ID = "内码";
        /// <summary>
        /// 项目内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "项目内码";
        /// <summary>
        /// 报销编码
        /// </summary>
        public const string Comment_EXPENDBILL_CODE = "报销编码";
        /// <summary>
        /// 财务类型
        /// </summary>
        public const string Comment_EXPENDBILL_TYPE = "财务类型";
        /// <summary>
        /// 单据状态
        /// </summary>
        public const string Comment_EXPENDBILL_STATE = "单据状态";
        /// <summary>
        /// 作废人员
        /// </summary>
        public const string Comment_OBSOLETE_PERSON = "作废人员";
        /// <summary>
        /// 作废时间
        /// </summary>
        public const string Comment_OBSOLETE_DATE = "作废时间";
        /// <summary>
        /// 部门名称
        /// </summary>
        public const string Comment_DEPARTMENT_NAME = "部门名称";
        /// <summary>
        /// 报销日期
        /// </summary>
        public const string Comment_EXPENDBILL_DATE = "报销日期";
        /// <summary>
        /// 出差人
        /// </summary>
        public const string Comment_BUSINESS_PERSON = "出差人";
        /// <summary>
        /// 出差事由
        /// </summary>
        public const string Comment_BUSINESS_REASON = "出差事由";
        /// <summary>
        /// 项目名称
        /// </summary>
        public const string Comment_EXPENDBILL_NAME = "项目名称";
        #endregion
    }
}
