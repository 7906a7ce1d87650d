namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    /// <summary>
    /// 收款收据单表<br />
    /// 表名：T_RECEIPT_AH<br />
    /// 主键：RECEIPT_AH_ID<br />
    /// 主键对应的序列：seq_receipt_ah
    /// </summary>
    public class TableSchema_RECEIPT_AH
    {
        /// <summary>
        /// 序列名: seq_receipt_ah
        /// </summary>
        public const string SequenceName = @"seq_receipt_ah";
        /// <summary>
        /// 表名:  T_RECEIPT_AH
        /// </summary>
        public const string TableName = @"T_RECEIPT_AH";
        /// <summary>
        /// 表名的注释:  收款收据单表
        /// </summary>
        public const string Comment_TableName = @"收款收据单表";

        /// <summary>
        /// 主键:  RECEIPT_AH_ID
        /// </summary>
        public const string KeyFieldName = @"RECEIPT_AH_ID";

        /// <summary>
        /// 字段名：  RECEIPT_AH_ID
        /// 字段的注释:  收款收据单内码
        /// </summary>
        public const string RECEIPT_AH_ID = @"RECEIPT_AH_ID";

        /// <summary>
        /// 字段名：  FINANCEPROINST_ID
        /// 字段的注释:  项目流程内码
        /// </summary>
        public const string FINANCEPROINST_ID = @"FINANCEPROINST_ID";

        /// <summary>
        /// 字段名：  RECEIPT_CODE
        /// 字段的注释:  收款收据号码
        /// </summary>
        public const string RECEIPT_CODE = @"RECEIPT_CODE";

        /// <summary>
        /// 字段名：  RECEIPT_DATE
        /// 字段的注释:  开具日期
        /// </summary>
        public const string RECEIPT_DATE = @"RECEIPT_DATE";

        /// <summary>
        /// 字段名：  RECEIPT_PAYER
        /// 字段的注释:  交款单位/个人
        /// </summary>
        public const string RECEIPT_PAYER = @"RECEIPT_PAYER";

        /// <summary>
        /// 字段名：  RECEIPT_CATEGORY
        /// 字段的注释:  款别
        /// </summary>
        public const string RECEIPT_CATEGORY = @"RECEIPT_CATEGORY";

        /// <summary>
        /// 字段名：  PAYMENT_METHOD
        /// 字段的注释:  付款方式（1000：现金收讫；2000：银行收讫）
        /// </summary>
        public const string PAYMENT_METHOD = @"PAYMENT_METHOD";

        /// <summary>
        /// 字段名：  AMOUNT_LOWER
        /// 字段的注释:  开具金额(小写)
        /// </summary>
        public const string AMOUNT_LOWER = @"AMOUNT_LOWER";

        /// <summary>
        /// 字段名：  AMOUNT_CAP
        /// 字段的注释:  开具金额(大写)
        /// </summary>
        public const string AMOUNT_CAP = @"AMOUNT_CAP";

        /// <summary>
        /// 字段名：  RECEIPT_NAME
        /// 字段的注释:  开具人员
        /// </summary>
        public const string RECEIPT_NAME = @"RECEIPT_NAME";

        /// <summary>
        /// 字段名：  PAYMENT_DATE
        /// 字段的注释:  交款日期
        /// </summary>
        public const string PAYMENT_DATE = @"PAYMENT_DATE";

        /// <summary>
        /// 字段名：  STAFF_ID
        /// 字段的注释:  操作人内码
        /// </summary>
        public const string STAFF_ID = @"STAFF_ID";

        /// <summary>
        /// 字段名：  STAFF_NAME
        /// 字段的注释:  操作人员
        /// </summary>
        public const string STAFF_NAME = @"STAFF_NAME";

        /// <summary>
        /// 字段名：  OPERATE_DATE
        /// 字段的注释:  操作时间
        /// </summary>
        public const string OPERATE_DATE = @"OPERATE_DATE";

        /// <summary>
        /// 字段名：  RECEIPT_AH_DESC
        /// 字段的注释:  备注说明
        /// </summary>
        public const string RECEIPT_AH_DESC = @"RECEIPT_AH_DESC";

        /// <summary>字段 RECEIPT_AH_ID 的注释</summary>
        public const string Comment_RECEIPT_AH_ID = @"收款收据单内码";
        /// <summary>字段 FINANCEPROINST_ID 的注释</summary>
        public const string Comment_FINANCEPROINST_ID = @"项目流程内码";
        /// <summary>字段 RECEIPT_CODE 的注释</summary>
        public const string Comment_RECEIPT_CODE = @"收款收据号码";
        /// <summary>字段 RECEIPT_DATE 的注释</summary>
        public const string Comment_RECEIPT_DATE = @"开具日期";
        /// <summary>字段 RECEIPT_PAYER 的注释</summary>
        public const string Comment_RECEIPT_PAYER = @"交款单位/个人";
        /// <summary>字段 RECEIPT_CATEGORY 的注释</summary>
        public const string Comment_RECEIPT_CATEGORY = @"款别";
        /// <summary>字段 PAYMENT_METHOD 的注释</summary>
        public const string Comment_PAYMENT_METHOD = @"付款方式（1000：现金收讫；2000：银行收讫）";
        /// <summary>字段 AMOUNT_LOWER 的注释</summary>
        public const string Comment_AMOUNT_LOWER = @"开具金额(小写)";
        /// <summary>字段 AMOUNT_CAP 的注释</summary>
        public const string Comment_AMOUNT_CAP = @"开具金额(大写)";
        /// <summary>字段 RECEIPT_NAME 的注释</summary>
        public const string Comment_RECEIPT_NAME = @"开具人员";
        /// <summary>字段 PAYMENT_DATE 的注释</summary>
        public const string Comment_PAYMENT_DATE = @"交款日期";
        /// <summary>字段 STAFF_ID 的注释</summary>
        public const string Comment_STAFF_ID = @"操作人内码";
        /// <summary>字段 STAFF_NAME 的注释</summary>
        public const string Comment_STAFF_NAME = @"操作人员";
        /// <summary>字段 OPERATE_DATE 的注释</summary>
        public const string Comment_OPERATE_DATE = @"操作时间";
        /// <summary>字段 RECEIPT_AH_DESC 的注释</summary>
        public const string Comment_RECEIPT_AH_DESC = @"备注说明";
    }
}
