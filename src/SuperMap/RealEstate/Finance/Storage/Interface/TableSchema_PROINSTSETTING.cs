namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    /// <summary>
    /// 流程配置表<br />
    /// 表名：T_PROINSTSETTING<br />
    /// 主键：PROINSTSETTING_ID<br />
    /// 主键对应的序列：seq_proinstsetting
    /// </summary>
    public class TableSchema_PROINSTSETTING
    {
        /// <summary>
        /// 序列名: seq_proinstsetting
        /// </summary>
        public const string SequenceName = @"seq_proinstsetting";
        /// <summary>
        /// 表名:  T_PROINSTSETTING
        /// </summary>
        public const string TableName = @"T_PROINSTSETTING";
        /// <summary>
        /// 表名的注释:  流程配置表
        /// </summary>
        public const string Comment_TableName = @"流程配置表";

        /// <summary>
        /// 主键:  PROINSTSETTING_ID
        /// </summary>
        public const string KeyFieldName = @"PROINSTSETTING_ID";

        /// <summary>
        /// 字段名：  NEXTACTDEF_ID
        /// 字段的注释:  下一环节内码
        /// </summary>
        public const string NEXTACTDEF_ID = @"NEXTACTDEF_ID";

        /// <summary>
        /// 字段名：  INITIAL_TYPE
        /// 字段的注释:  起始算法
        /// </summary>
        public const string INITIAL_TYPE = @"INITIAL_TYPE";

        /// <summary>
        /// 字段名：  LIMIT_TYPE
        /// 字段的注释:  限制算法
        /// </summary>
        public const string LIMIT_TYPE = @"LIMIT_TYPE";

        /// <summary>
        /// 字段名：  INITIAL_AMOUNT
        /// 字段的注释:  起始金额
        /// </summary>
        public const string INITIAL_AMOUNT = @"INITIAL_AMOUNT";

        /// <summary>
        /// 字段名：  LIMIT_AMOUNT
        /// 字段的注释:  限制金额
        /// </summary>
        public const string LIMIT_AMOUNT = @"LIMIT_AMOUNT";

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

        /// <summary>
        /// 字段名：  PROINSTSETTING_DESC
        /// 字段的注释:  备注
        /// </summary>
        public const string PROINSTSETTING_DESC = @"PROINSTSETTING_DESC";

        /// <summary>
        /// 字段名：  PROINSTSETTING_ID
        /// 字段的注释:  内码
        /// </summary>
        public const string PROINSTSETTING_ID = @"PROINSTSETTING_ID";

        /// <summary>
        /// 字段名：  PRODEF_ID
        /// 字段的注释:  流程内码
        /// </summary>
        public const string PRODEF_ID = @"PRODEF_ID";

        /// <summary>
        /// 字段名：  ACTDEF_ID
        /// 字段的注释:  环节内码
        /// </summary>
        public const string ACTDEF_ID = @"ACTDEF_ID";

        /// <summary>字段 NEXTACTDEF_ID 的注释</summary>
        public const string Comment_NEXTACTDEF_ID = @"下一环节内码";
        /// <summary>字段 INITIAL_TYPE 的注释</summary>
        public const string Comment_INITIAL_TYPE = @"起始算法";
        /// <summary>字段 LIMIT_TYPE 的注释</summary>
        public const string Comment_LIMIT_TYPE = @"限制算法";
        /// <summary>字段 INITIAL_AMOUNT 的注释</summary>
        public const string Comment_INITIAL_AMOUNT = @"起始金额";
        /// <summary>字段 LIMIT_AMOUNT 的注释</summary>
        public const string Comment_LIMIT_AMOUNT = @"限制金额";
        /// <summary>字段 STAFF_ID 的注释</summary>
        public const string Comment_STAFF_ID = @"操作员内码";
        /// <summary>字段 STAFF_NAME 的注释</summary>
        public const string Comment_STAFF_NAME = @"操作员名称";
        /// <summary>字段 OPERATE_DATE 的注释</summary>
        public const string Comment_OPERATE_DATE = @"操作时间";
        /// <summary>字段 PROINSTSETTING_DESC 的注释</summary>
        public const string Comment_PROINSTSETTING_DESC = @"备注";
        /// <summary>字段 PROINSTSETTING_ID 的注释</summary>
        public const string Comment_PROINSTSETTING_ID = @"内码";
        /// <summary>字段 PRODEF_ID 的注释</summary>
        public const string Comment_PRODEF_ID = @"流程内码";
        /// <summary>字段 ACTDEF_ID 的注释</summary>
        public const string Comment_ACTDEF_ID = @"环节内码";

    }
}
