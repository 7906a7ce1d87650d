namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    /// <summary>
    /// 收文处理<br />
    /// 表名：T_RECEIVDOCUMENT<br />
    /// 主键：RECEIVDOCUMENT_ID<br />
    /// 主键对应的序列：seq_receivdocument
    /// </summary>
    public class TableSchema_RECEIVDOCUMENT
    {
        /// <summary>
        /// 序列名: seq_receivdocument
        /// </summary>
        public const string SequenceName = @"seq_receivdocument";
        /// <summary>
        /// 表名:  T_RECEIVDOCUMENT
        /// </summary>
        public const string TableName = @"T_RECEIVDOCUMENT";
        /// <summary>
        /// 表名的注释:  收文处理
        /// </summary>
        public const string Comment_TableName = @"收文处理";

        /// <summary>
        /// 主键:  RECEIVDOCUMENT_ID
        /// </summary>
        public const string KeyFieldName = @"RECEIVDOCUMENT_ID";

        /// <summary>
        /// 字段名：  RECEIVDOCUMENT_ID
        /// 字段的注释:  内码
        /// </summary>
        public const string RECEIVDOCUMENT_ID = @"RECEIVDOCUMENT_ID";

        /// <summary>
        /// 字段名：  FINANCEPROINST_ID
        /// 字段的注释:  流程内码
        /// </summary>
        public const string FINANCEPROINST_ID = @"FINANCEPROINST_ID";

        /// <summary>
        /// 字段名：  RECEIVDOCUMENT_UINT
        /// 字段的注释:  来文单位
        /// </summary>
        public const string RECEIVDOCUMENT_UINT = @"RECEIVDOCUMENT_UINT";

        /// <summary>
        /// 字段名：  RECEIVDOCUMENT_CODE
        /// 字段的注释:  收文号
        /// </summary>
        public const string RECEIVDOCUMENT_CODE = @"RECEIVDOCUMENT_CODE";

        /// <summary>
        /// 字段名：  RECEIVDOCUMENT_DATE
        /// 字段的注释:  来文日期
        /// </summary>
        public const string RECEIVDOCUMENT_DATE = @"RECEIVDOCUMENT_DATE";

        /// <summary>
        /// 字段名：  RECEIVDOCUMENT_TITLE
        /// 字段的注释:  文件标题
        /// </summary>
        public const string RECEIVDOCUMENT_TITLE = @"RECEIVDOCUMENT_TITLE";

        /// <summary>
        /// 字段名：  RECEIVDOCUMENT_COUNT
        /// 字段的注释:  分数
        /// </summary>
        public const string RECEIVDOCUMENT_COUNT = @"RECEIVDOCUMENT_COUNT";

        /// <summary>
        /// 字段名：  RECEIVDOCUMENT_ONCODE
        /// 字段的注释:  来文编号
        /// </summary>
        public const string RECEIVDOCUMENT_ONCODE = @"RECEIVDOCUMENT_ONCODE";

        /// <summary>
        /// 字段名：  RECEIVDOCUMENT_DESC
        /// 字段的注释:  备注
        /// </summary>
        public const string RECEIVDOCUMENT_DESC = @"RECEIVDOCUMENT_DESC";

        /// <summary>
        /// 字段名：  STAFF_ID
        /// 字段的注释:  操作人员
        /// </summary>
        public const string STAFF_ID = @"STAFF_ID";

        /// <summary>
        /// 字段名：  STAFF_NAME
        /// 字段的注释:  操作人名
        /// </summary>
        public const string STAFF_NAME = @"STAFF_NAME";

        /// <summary>
        /// 字段名：  OPERATE_DATE
        /// 字段的注释:  操作时间
        /// </summary>
        public const string OPERATE_DATE = @"OPERATE_DATE";

        /// <summary>字段 RECEIVDOCUMENT_ID 的注释</summary>
        public const string Comment_RECEIVDOCUMENT_ID = @"内码";
        /// <summary>字段 FINANCEPROINST_ID 的注释</summary>
        public const string Comment_FINANCEPROINST_ID = @"流程内码";
        /// <summary>字段 RECEIVDOCUMENT_UINT 的注释</summary>
        public const string Comment_RECEIVDOCUMENT_UINT = @"来文单位";
        /// <summary>字段 RECEIVDOCUMENT_CODE 的注释</summary>
        public const string Comment_RECEIVDOCUMENT_CODE = @"收文号";
        /// <summary>字段 RECEIVDOCUMENT_DATE 的注释</summary>
        public const string Comment_RECEIVDOCUMENT_DATE = @"来文日期";
        /// <summary>字段 RECEIVDOCUMENT_TITLE 的注释</summary>
        public const string Comment_RECEIVDOCUMENT_TITLE = @"文件标题";
        /// <summary>字段 RECEIVDOCUMENT_COUNT 的注释</summary>
        public const string Comment_RECEIVDOCUMENT_COUNT = @"分数";
        /// <summary>字段 RECEIVDOCUMENT_ONCODE 的注释</summary>
        public const string Comment_RECEIVDOCUMENT_ONCODE = @"来文编号";
        /// <summary>字段 RECEIVDOCUMENT_DESC 的注释</summary>
        public const string Comment_RECEIVDOCUMENT_DESC = @"备注";
        /// <summary>字段 STAFF_ID 的注释</summary>
        public const string Comment_STAFF_ID = @"操作人员";
        /// <summary>字段 STAFF_NAME 的注释</summary>
        public const string Comment_STAFF_NAME = @"操作人名";
        /// <summary>字段 OPERATE_DATE 的注释</summary>
        public const string Comment_OPERATE_DATE = @"操作时间";

    }
}
