namespace SuperMap.RealEstate.Finance.History.Interface
{
    /// <summary>
    /// 保证金退付明细表
    /// </summary>
    public class TableSchema_DEPOSITREFUNDDETAIL_AH
    {
        /// <summary>
        /// 序列
        /// </summary>
        public const string SequenceName = "seq_depositrefunddetail_ah";
        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_DEPOSITREFUNDDETAIL_AH";
        /// <summary>
        /// 表描述
        /// </summary>
        public const string Comment_TableName = "保证金退付明细表";
        /// <summary>
        /// 关键字
        /// </summary>
        public const string KeyFieldName = "DEPOSITREFUNDDETAIL_AH_ID";
        /// <summary>
        /// 内码
        /// </summary>
        public const string DEPOSITREFUNDDETAIL_AH_ID = "DEPOSITREFUNDDETAIL_AH_ID";
        /// <summary>
        /// 流程内码
        /// </summary>
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        /// <summary>
        /// 总表内码
        /// </summary>
        public const string DEPOSITREFUND_AH_ID = "DEPOSITREFUND_AH_ID";
        /// <summary>
        /// 经济事项
        /// </summary>
        public const string ECONOMIC_MATTERS = "ECONOMIC_MATTERS";
        /// <summary>
        /// 收款单位
        /// </summary>
        public const string PAYEE = "PAYEE";
        /// <summary>
        /// 开户银行
        /// </summary>
        public const string BANK_NAME = "BANK_NAME";
        /// <summary>
        /// 开户账户
        /// </summary>
        public const string BANK_ACCOUNT = "BANK_ACCOUNT";
        /// <summary>
        /// 退付金额（小写）
        /// </summary>
        public const string AMOUNT_LOWER = "AMOUNT_LOWER";
        /// <summary>
        /// 凭证号
        /// </summary>
        public const string VOUCHER_NO = "VOUCHER_NO";
        /// <summary>
        /// 备注
        /// </summary>
        public const string REMARK = "REMARK";

        #region 表字段注释
        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_DEPOSITREFUNDDETAIL_AH_ID = "内码";
        /// <summary>
        /// 流程内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "流程内码";
        /// <summary>
        /// 总表内码
        /// </summary>
        public const string Comment_DEPOSITREFUND_AH_ID = "总表内码";
        /// <summary>
        /// 经济事项
        /// </summary>
        public const string Comment_ECONOMIC_MATTERS = "经济事项";
        /// <summary>
        /// 收款单位
        /// </summary>
        public const string Comment_PAYEE = "收款单位";
        /// <summary>
        /// 开户银行
        /// </summary>
        public const string Comment_BANK_NAME = "开户银行";
        /// <summary>
        /// 开户账户
        /// </summary>
        public const string Comment_BANK_ACCOUNT = "开户账户";
        /// <summary>
        /// 退付金额（小写）
        /// </summary>
        public const string Comment_AMOUNT_LOWER = "退付金额（小写）";
        /// <summary>
        /// 凭证号
        /// </summary>
        public const string Comment_VOUCHER_NO = "凭证号";
        /// <summary>
        /// 备注
        /// </summary>
        public const string Comment_REMARK = "备注";
        #endregion
    }
}
