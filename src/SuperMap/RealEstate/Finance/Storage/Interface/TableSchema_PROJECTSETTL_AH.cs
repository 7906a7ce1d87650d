namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    /// <summary>
    /// 工程款结算表<br />
    /// 表名：T_PROJECTSETTL_AH<br />
    /// 主键：PROJECTSETTL_AH_ID<br />
    /// 主键对应的序列：seq_projectsettl_ah
    /// </summary>
    public class TableSchema_PROJECTSETTL_AH
    {
        /// <summary>
        /// 序列名: seq_projectsettl_ah
        /// </summary>
        public const string SequenceName = @"seq_projectsettl_ah";
        /// <summary>
        /// 表名:  T_PROJECTSETTL_AH
        /// </summary>
        public const string TableName = @"T_PROJECTSETTL_AH";
        /// <summary>
        /// 表名的注释:  工程款结算表
        /// </summary>
        public const string Comment_TableName = @"工程款结算表";

        /// <summary>
        /// 主键:  PROJECTSETTL_AH_ID
        /// </summary>
        public const string KeyFieldName = @"PROJECTSETTL_AH_ID";

        /// <summary>
        /// 字段名：  CUR_PAYMENTAMOUNTPRO
        /// 字段的注释:  本期前实际支付金额
        /// </summary>
        public const string CUR_PAYMENTAMOUNTPRO = @"CUR_PAYMENTAMOUNTPRO";

        /// <summary>
        /// 字段名：  PROJECTSETTL_AH_DESC
        /// 字段的注释:  备注
        /// </summary>
        public const string PROJECTSETTL_AH_DESC = @"PROJECTSETTL_AH_DESC";

        /// <summary>
        /// 字段名：  PROJECTSETTL_AH_ID
        /// 字段的注释:  内码
        /// </summary>
        public const string PROJECTSETTL_AH_ID = @"PROJECTSETTL_AH_ID";

        /// <summary>
        /// 字段名：  FINANCEPROINST_ID
        /// 字段的注释:  流程内码
        /// </summary>
        public const string FINANCEPROINST_ID = @"FINANCEPROINST_ID";

        /// <summary>
        /// 字段名：  FILE_COUNT
        /// 字段的注释:  附件张数
        /// </summary>
        public const string FILE_COUNT = @"FILE_COUNT";

        /// <summary>
        /// 字段名：  PROJECT_NAME
        /// 字段的注释:  项目名称
        /// </summary>
        public const string PROJECT_NAME = @"PROJECT_NAME";

        /// <summary>
        /// 字段名：  SETTL_DATE
        /// 字段的注释:  结算时间
        /// </summary>
        public const string SETTL_DATE = @"SETTL_DATE";

        /// <summary>
        /// 字段名：  CONSTRUCTION_UNIT
        /// 字段的注释:  施工单位
        /// </summary>
        public const string CONSTRUCTION_UNIT = @"CONSTRUCTION_UNIT";

        /// <summary>
        /// 字段名：  SETTL_TYPE
        /// 字段的注释:  结算类型
        /// </summary>
        public const string SETTL_TYPE = @"SETTL_TYPE";

        /// <summary>
        /// 字段名：  TOTALAMOUNT
        /// 字段的注释:  合计-结算金额
        /// </summary>
        public const string TOTALAMOUNT = @"TOTALAMOUNT";

        /// <summary>
        /// 字段名：  TOTALAMOUNT_PAY
        /// 字段的注释:  合计-实际支付
        /// </summary>
        public const string TOTALAMOUNT_PAY = @"TOTALAMOUNT_PAY";

        /// <summary>
        /// 字段名：  COMPACT_AMOUNT
        /// 字段的注释:  合同总金额
        /// </summary>
        public const string COMPACT_AMOUNT = @"COMPACT_AMOUNT";

        /// <summary>
        /// 字段名：  COMPACT_SETTLEAMOUNT
        /// 字段的注释:  合同结算金额
        /// </summary>
        public const string COMPACT_SETTLEAMOUNT = @"COMPACT_SETTLEAMOUNT";

        /// <summary>
        /// 字段名：  CURPRE_PROGRESSPAYMENTS
        /// 字段的注释:  本期前累计结算进度款
        /// </summary>
        public const string CURPRE_PROGRESSPAYMENTS = @"CURPRE_PROGRESSPAYMENTS";

        /// <summary>
        /// 字段名：  CURPRE_WARRANTYDEPOSIT
        /// 字段的注释:  本期前累计扣质保金
        /// </summary>
        public const string CURPRE_WARRANTYDEPOSIT = @"CURPRE_WARRANTYDEPOSIT";

        /// <summary>
        /// 字段名：  CUR_SETTLEAMOUNT
        /// 字段的注释:  本期结算金额
        /// </summary>
        public const string CUR_SETTLEAMOUNT = @"CUR_SETTLEAMOUNT";

        /// <summary>
        /// 字段名：  CUR_WARRANTYDEPOSIT
        /// 字段的注释:  本期扣质保金
        /// </summary>
        public const string CUR_WARRANTYDEPOSIT = @"CUR_WARRANTYDEPOSIT";

        /// <summary>
        /// 字段名：  TOTAL_WARRANTYDEPOSIT
        /// 字段的注释:  累计扣质保金
        /// </summary>
        public const string TOTAL_WARRANTYDEPOSIT = @"TOTAL_WARRANTYDEPOSIT";

        /// <summary>
        /// 字段名：  CUR_PAYMENTAMOUNT
        /// 字段的注释:  本期实际支付金额
        /// </summary>
        public const string CUR_PAYMENTAMOUNT = @"CUR_PAYMENTAMOUNT";

        /// <summary>
        /// 字段名：  INTERIM_FINAL_SETTLEMENT
        /// 字段的注释:  中间/最终期结算
        /// </summary>
        public const string INTERIM_FINAL_SETTLEMENT = @"INTERIM_FINAL_SETTLEMENT";

        /// <summary>
        /// 字段名：  STAFF_ID
        /// 字段的注释:  操作员内码
        /// </summary>
        public const string STAFF_ID = @"STAFF_ID";

        /// <summary>
        /// 字段名：  STAFF_NAME
        /// 字段的注释:  操作员名称
        /// </summary>
        public const string STAFF_NAME = @"STAFF_NAME";

        /// <summary>
        /// 字段名：  OPERATE_DATE
        /// 字段的注释:  操作时间
        /// </summary>
        public const string OPERATE_DATE = @"OPERATE_DATE";

        /// <summary>字段 CUR_PAYMENTAMOUNTPRO 的注释</summary>
        public const string Comment_CUR_PAYMENTAMOUNTPRO = @"本期前实际支付金额";
        /// <summary>字段 PROJECTSETTL_AH_DESC 的注释</summary>
        public const string Comment_PROJECTSETTL_AH_DESC = @"备注";
        /// <summary>字段 PROJECTSETTL_AH_ID 的注释</summary>
        public const string Comment_PROJECTSETTL_AH_ID = @"内码";
        /// <summary>字段 FINANCEPROINST_ID 的注释</summary>
        public const string Comment_FINANCEPROINST_ID = @"流程内码";
        /// <summary>字段 FILE_COUNT 的注释</summary>
        public const string Comment_FILE_COUNT = @"附件张数";
        /// <summary>字段 PROJECT_NAME 的注释</summary>
        public const string Comment_PROJECT_NAME = @"项目名称";
        /// <summary>字段 SETTL_DATE 的注释</summary>
        public const string Comment_SETTL_DATE = @"结算时间";
        /// <summary>字段 CONSTRUCTION_UNIT 的注释</summary>
        public const string Comment_CONSTRUCTION_UNIT = @"施工单位";
        /// <summary>字段 SETTL_TYPE 的注释</summary>
        public const string Comment_SETTL_TYPE = @"结算类型";
        /// <summary>字段 TOTALAMOUNT 的注释</summary>
        public const string Comment_TOTALAMOUNT = @"合计-结算金额";
        /// <summary>字段 TOTALAMOUNT_PAY 的注释</summary>
        public const string Comment_TOTALAMOUNT_PAY = @"合计-实际支付";
        /// <summary>字段 COMPACT_AMOUNT 的注释</summary>
        public const string Comment_COMPACT_AMOUNT = @"合同总金额";
        /// <summary>字段 COMPACT_SETTLEAMOUNT 的注释</summary>
        public const string Comment_COMPACT_SETTLEAMOUNT = @"合同结算金额";
        /// <summary>字段 CURPRE_PROGRESSPAYMENTS 的注释</summary>
        public const string Comment_CURPRE_PROGRESSPAYMENTS = @"本期前累计结算进度款";
        /// <summary>字段 CURPRE_WARRANTYDEPOSIT 的注释</summary>
        public const string Comment_CURPRE_WARRANTYDEPOSIT = @"本期前累计扣质保金";
        /// <summary>字段 CUR_SETTLEAMOUNT 的注释</summary>
        public const string Comment_CUR_SETTLEAMOUNT = @"本期结算金额";
        /// <summary>字段 CUR_WARRANTYDEPOSIT 的注释</summary>
        public const string Comment_CUR_WARRANTYDEPOSIT = @"本期扣质保金";
        /// <summary>字段 TOTAL_WARRANTYDEPOSIT 的注释</summary>
        public const string Comment_TOTAL_WARRANTYDEPOSIT = @"累计扣质保金";
        /// <summary>字段 CUR_PAYMENTAMOUNT 的注释</summary>
        public const string Comment_CUR_PAYMENTAMOUNT = @"本期实际支付金额";
        /// <summary>字段 INTERIM_FINAL_SETTLEMENT 的注释</summary>
        public const string Comment_INTERIM_FINAL_SETTLEMENT = @"中间/最终期结算";
        /// <summary>字段 STAFF_ID 的注释</summary>
        public const string Comment_STAFF_ID = @"操作员内码";
        /// <summary>字段 STAFF_NAME 的注释</summary>
        public const string Comment_STAFF_NAME = @"操作员名称";
        /// <summary>字段 OPERATE_DATE 的注释</summary>
        public const string Comment_OPERATE_DATE = @"操作时间";

    }
}
