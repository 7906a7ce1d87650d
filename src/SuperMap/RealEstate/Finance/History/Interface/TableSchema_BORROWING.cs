namespace SuperMap.RealEstate.Finance.History.Interface
{
    /// <summary>
    /// 借款表
    /// </summary>
    public class TableSchema_BORROWING
    {
        /// <summary>
        /// 序列
        /// </summary>
        public const string SequenceName = "seq_borrowing";
        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_BORROWING";
        /// <summary>
        /// 表描述
        /// </summary>
        public const string Comment_TableName = "借款表";
        /// <summary>
        /// 关键字
        /// </summary>
        public const string KeyFieldName = "BORROWING_ID";
        /// <summary>
        /// 借款内码
        /// </summary>
        public const string BORROWING_ID = "BORROWING_ID";
        /// <summary>
        /// 流程内码
        /// </summary>
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        /// <summary>
        /// 借款人
        /// </summary>
        public const string BORROWER_NAME = "BORROWER_NAME";
        /// <summary>
        /// 借款日期
        /// </summary>
        public const string BORROWER_DATE = "BORROWER_DATE";
        /// <summary>
        /// 借款人所在部门
        /// </summary>
        public const string BORROWING_DEPARTMENT = "BORROWING_DEPARTMENT";
        /// <summary>
        /// 借款用途
        /// </summary>
        public const string BORROWING_PURPOSE = "BORROWING_PURPOSE";
        /// <summary>
        /// 借款金额(小写)
        /// </summary>
        public const string BORROWING_AMOUNT_LOWER = "BORROWING_AMOUNT_LOWER";
        /// <summary>
        /// 借款金额(大写)
        /// </summary>
        public const string BORROWING_AMOUNT_CAP = "BORROWING_AMOUNT_CAP";
        /// <summary>
        /// 付款方式
        /// </summary>
        public const string PAY_METHOD = "PAY_METHOD";
        /// <summary>
        /// 开户银行
        /// </summary>
        public const string BANK_NAME = "BANK_NAME";
        /// <summary>
        /// 银行账号
        /// </summary>
        public const string BANK_ACCOUNT = "BANK_ACCOUNT";
        /// <summary>
        /// 操作员内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作员名称
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        #region 表字段注释
        /// <summary>
        /// 借款内码
        /// </summary>
        public const string Comment_BORROWING_ID = "借款内码";
        /// <summary>
        /// 流程内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "流程内码";
        /// <summary>
        /// 借款人
        /// </summary>
        public const string Comment_BORROWER_NAME = "借款人";
        /// <summary>
        /// 借款日期
        /// </summary>
        public const string Comment_BORROWER_DATE = "借款日期";
        /// <summary>
        /// 借款人所在部门
        /// </summary>
        public const string Comment_BORROWING_DEPARTMENT = "借款人所在部门";
        /// <summary>
        /// 借款用途
        /// </summary>
        public const string Comment_BORROWING_PURPOSE = "借款用途";
        /// <summary>
        /// 借款金额(小写)
        /// </summary>
        public const string Comment_BORROWING_AMOUNT_LOWER = "借款金额(小写)";
        /// <summary>
        /// 借款金额(大写)
        /// </summary>
        public const string Comment_BORROWING_AMOUNT_CAP = "借款金额(大写)";
        /// <summary>
        /// 付款方式
        /// </summary>
        public const string Comment_PAY_METHOD = "付款方式";
        /// <summary>
        /// 开户银行
        /// </summary>
        public const string Comment_BANK_NAME = "开户银行";
        /// <summary>
        /// 银行账号
        /// </summary>
        public const string Comment_BANK_ACCOUNT = "银行账号";
        /// <summary>
        /// 操作员内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
        /// <summary>
        /// 操作员名称
        /// </summary>
        public const string Comment_STAFF_NAME = "操作员名称";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        #endregion
    }
}
