namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    /// <summary>
    /// 转账单<br />
    /// 表名：T_TRANSFERBILL_AH<br />
    /// 主键：TRANSFERBILL_AH_ID<br />
    /// 主键对应的序列：seq_transferbill_ah
    /// </summary>
    public class TableSchema_TRANSFERBILL_AH
    {
        /// <summary>
        /// 序列名: seq_transferbill_ah
        /// </summary>
        public const string SequenceName = @"seq_transferbill_ah";
        /// <summary>
        /// 表名:  T_TRANSFERBILL_AH
        /// </summary>
        public const string TableName = @"T_TRANSFERBILL_AH";
        /// <summary>
        /// 表名的注释:  转账单
        /// </summary>
        public const string Comment_TableName = @"转账单";

        /// <summary>
        /// 主键:  TRANSFERBILL_AH_ID
        /// </summary>
        public const string KeyFieldName = @"TRANSFERBILL_AH_ID";

        /// <summary>
        /// 字段名：  TRANSFERBILL_AH_ID
        /// 字段的注释:  内码
        /// </summary>
        public const string TRANSFERBILL_AH_ID = @"TRANSFERBILL_AH_ID";

        /// <summary>
        /// 字段名：  FINANCEPROINST_ID
        /// 字段的注释:  流程内码
        /// </summary>
        public const string FINANCEPROINST_ID = @"FINANCEPROINST_ID";

        /// <summary>
        /// 字段名：  UNIT_NAME
        /// 字段的注释:  单位名称
        /// </summary>
        public const string UNIT_NAME = @"UNIT_NAME";

        /// <summary>
        /// 字段名：  BANK_NAME
        /// 字段的注释:  开户银行
        /// </summary>
        public const string BANK_NAME = @"BANK_NAME";

        /// <summary>
        /// 字段名：  BANK_ACCOUNT
        /// 字段的注释:  开户账户
        /// </summary>
        public const string BANK_ACCOUNT = @"BANK_ACCOUNT";

        /// <summary>
        /// 字段名：  TRANSFER_AMOUNT
        /// 字段的注释:  转账金额
        /// </summary>
        public const string TRANSFER_AMOUNT = @"TRANSFER_AMOUNT";

        /// <summary>
        /// 字段名：  TRANSFERBILL_AH_DESC
        /// 字段的注释:  备注
        /// </summary>
        public const string TRANSFERBILL_AH_DESC = @"TRANSFERBILL_AH_DESC";

        /// <summary>
        /// 字段名：  OPERATE_DATE
        /// 字段的注释:  操作时间
        /// </summary>
        public const string OPERATE_DATE = @"OPERATE_DATE";

        /// <summary>字段 TRANSFERBILL_AH_ID 的注释</summary>
        public const string Comment_TRANSFERBILL_AH_ID = @"内码";
        /// <summary>字段 FINANCEPROINST_ID 的注释</summary>
        public const string Comment_FINANCEPROINST_ID = @"流程内码";
        /// <summary>字段 UNIT_NAME 的注释</summary>
        public const string Comment_UNIT_NAME = @"单位名称";
        /// <summary>字段 BANK_NAME 的注释</summary>
        public const string Comment_BANK_NAME = @"开户银行";
        /// <summary>字段 BANK_ACCOUNT 的注释</summary>
        public const string Comment_BANK_ACCOUNT = @"开户账户";
        /// <summary>字段 TRANSFER_AMOUNT 的注释</summary>
        public const string Comment_TRANSFER_AMOUNT = @"转账金额";
        /// <summary>字段 TRANSFERBILL_AH_DESC 的注释</summary>
        public const string Comment_TRANSFERBILL_AH_DESC = @"备注";
        /// <summary>字段 OPERATE_DATE 的注释</summary>
        public const string Comment_OPERATE_DATE = @"操作时间";
    }
}
