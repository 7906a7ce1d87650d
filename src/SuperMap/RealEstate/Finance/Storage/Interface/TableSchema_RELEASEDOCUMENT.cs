namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    /// <summary>
    /// 公文下发流程<br />
    /// 表名：T_RELEASEDOCUMENT<br />
    /// 主键：RELEASEDOCUMENT_ID<br />
    /// 主键对应的序列：seq_releasedocument
    /// </summary>
    public class TableSchema_RELEASEDOCUMENT
    {
        /// <summary>
        /// 序列名: seq_releasedocument
        /// </summary>
        public const string SequenceName = @"seq_releasedocument";
        /// <summary>
        /// 表名:  T_RELEASEDOCUMENT
        /// </summary>
        public const string TableName = @"T_RELEASEDOCUMENT";
        /// <summary>
        /// 表名的注释:  公文下发流程
        /// </summary>
        public const string Comment_TableName = @"公文下发流程";

        /// <summary>
        /// 主键:  RELEASEDOCUMENT_ID
        /// </summary>
        public const string KeyFieldName = @"RELEASEDOCUMENT_ID";

        /// <summary>
        /// 字段名：  FINANCEPROINST_ID
        /// 字段的注释:  流程内码
        /// </summary>
        public const string FINANCEPROINST_ID = @"FINANCEPROINST_ID";

        /// <summary>
        /// 字段名：  DEPARTMENT
        /// 字段的注释:  发文部门
        /// </summary>
        public const string DEPARTMENT = @"DEPARTMENT";

        /// <summary>
        /// 字段名：  RELEASEDOCUMENT_TITLE
        /// 字段的注释:  文件标题
        /// </summary>
        public const string RELEASEDOCUMENT_TITLE = @"RELEASEDOCUMENT_TITLE";

        /// <summary>
        /// 字段名：  RELEASEDOCUMENT_CONTENT
        /// 字段的注释:  发文内容
        /// </summary>
        public const string RELEASEDOCUMENT_CONTENT = @"RELEASEDOCUMENT_CONTENT";

        /// <summary>
        /// 字段名：  RELEASEDOCUMENT_DESC
        /// 字段的注释:  备注
        /// </summary>
        public const string RELEASEDOCUMENT_DESC = @"RELEASEDOCUMENT_DESC";

        /// <summary>
        /// 字段名：  STAFF_ID
        /// 字段的注释:  操作人员内码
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

        /// <summary>
        /// 字段名：  RELEASEDOCUMENT_ID
        /// 字段的注释:  内码
        /// </summary>
        public const string RELEASEDOCUMENT_ID = @"RELEASEDOCUMENT_ID";

        /// <summary>字段 FINANCEPROINST_ID 的注释</summary>
        public const string Comment_FINANCEPROINST_ID = @"流程内码";
        /// <summary>字段 DEPARTMENT 的注释</summary>
        public const string Comment_DEPARTMENT = @"发文部门";
        /// <summary>字段 RELEASEDOCUMENT_TITLE 的注释</summary>
        public const string Comment_RELEASEDOCUMENT_TITLE = @"文件标题";
        /// <summary>字段 RELEASEDOCUMENT_CONTENT 的注释</summary>
        public const string Comment_RELEASEDOCUMENT_CONTENT = @"发文内容";
        /// <summary>字段 RELEASEDOCUMENT_DESC 的注释</summary>
        public const string Comment_RELEASEDOCUMENT_DESC = @"备注";
        /// <summary>字段 STAFF_ID 的注释</summary>
        public const string Comment_STAFF_ID = @"操作人员内码";
        /// <summary>字段 STAFF_NAME 的注释</summary>
        public const string Comment_STAFF_NAME = @"操作人名";
        /// <summary>字段 OPERATE_DATE 的注释</summary>
        public const string Comment_OPERATE_DATE = @"操作时间";
        /// <summary>字段 RELEASEDOCUMENT_ID 的注释</summary>
        public const string Comment_RELEASEDOCUMENT_ID = @"内码";

    }
}
