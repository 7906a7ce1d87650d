namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    /// <summary>
    /// 工程款结算明细表<br />
    /// 表名：T_PROJECTSETTLDETAIL_AH<br />
    /// 主键：PROJECTSETTLDETAIL_AH_ID<br />
    /// 主键对应的序列：seq_projectsettldetail_ah
    /// </summary>
    public class TableSchema_PROJECTSETTLDETAIL_AH
    {
        /// <summary>
        /// 序列名: seq_projectsettldetail_ah
        /// </summary>
        public const string SequenceName = @"seq_projectsettldetail_ah";
        /// <summary>
        /// 表名:  T_PROJECTSETTLDETAIL_AH
        /// </summary>
        public const string TableName = @"T_PROJECTSETTLDETAIL_AH";
        /// <summary>
        /// 表名的注释:  工程款结算明细表
        /// </summary>
        public const string Comment_TableName = @"工程款结算明细表";

        /// <summary>
        /// 主键:  PROJECTSETTLDETAIL_AH_ID
        /// </summary>
        public const string KeyFieldName = @"PROJECTSETTLDETAIL_AH_ID";

        /// <summary>
        /// 字段名：  PROJECTSETTL_AH_ID
        /// 字段的注释:  总表内码
        /// </summary>
        public const string PROJECTSETTL_AH_ID = @"PROJECTSETTL_AH_ID";

        /// <summary>
        /// 字段名：  FINANCEPROINST_ID
        /// 字段的注释:  流程内码
        /// </summary>
        public const string FINANCEPROINST_ID = @"FINANCEPROINST_ID";

        /// <summary>
        /// 字段名：  PERIODS
        /// 字段的注释:  期数
        /// </summary>
        public const string PERIODS = @"PERIODS";

        /// <summary>
        /// 字段名：  SETTL_AMOUNT
        /// 字段的注释:  结算金额
        /// </summary>
        public const string SETTL_AMOUNT = @"SETTL_AMOUNT";

        /// <summary>
        /// 字段名：  PAY_AMOUNT
        /// 字段的注释:  实际支付金额
        /// </summary>
        public const string PAY_AMOUNT = @"PAY_AMOUNT";

        /// <summary>
        /// 字段名：  PROJECTSETTLDETAIL_AH_ID
        /// 字段的注释:  内码
        /// </summary>
        public const string PROJECTSETTLDETAIL_AH_ID = @"PROJECTSETTLDETAIL_AH_ID";

        /// <summary>字段 PROJECTSETTL_AH_ID 的注释</summary>
        public const string Comment_PROJECTSETTL_AH_ID = @"总表内码";
        /// <summary>字段 FINANCEPROINST_ID 的注释</summary>
        public const string Comment_FINANCEPROINST_ID = @"流程内码";
        /// <summary>字段 PERIODS 的注释</summary>
        public const string Comment_PERIODS = @"期数";
        /// <summary>字段 SETTL_AMOUNT 的注释</summary>
        public const string Comment_SETTL_AMOUNT = @"结算金额";
        /// <summary>字段 PAY_AMOUNT 的注释</summary>
        public const string Comment_PAY_AMOUNT = @"实际支付金额";
        /// <summary>字段 PROJECTSETTLDETAIL_AH_ID 的注释</summary>
        public const string Comment_PROJECTSETTLDETAIL_AH_ID = @"内码";

    }
}
