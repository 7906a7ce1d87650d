namespace SuperMap.RealEstate.Finance.History.Interface
{
    /// <summary>
    /// 报销审核
    /// </summary>
    public class TableSchema_APPLYAPPROVE
    {
        /// <summary>
        /// 序列
        /// </summary>
        public const string SequenceName = "seq_applyapprove";
        /// <summary>
        /// 表名
        /// </summary>
        public const string TableName = "T_APPLYAPPROVE";
        /// <summary>
        /// 表描述
        /// </summary>
        public const string Comment_TableName = "报销审核";
        /// <summary>
        /// 关键字
        /// </summary>
        public const string KeyFieldName = "APPLYAPPROVE_ID";
        /// <summary>
        /// 内码
        /// </summary>
        public const string APPLYAPPROVE_ID = "APPLYAPPROVE_ID";
        /// <summary>
        /// 实例内码
        /// </summary>
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        /// <summary>
        /// 环节名称
        /// </summary>
        public const string ACTINST_NAME = "ACTINST_NAME";
        /// <summary>
        /// 审批意见类型
        /// </summary>
        public const string APPROVE_TYPE = "APPROVE_TYPE";
        /// <summary>
        /// 审批人职位
        /// </summary>
        public const string APPROVE_POSITION = "APPROVE_POSITION";
        /// <summary>
        /// 意见内容
        /// </summary>
        public const string APPROVE_INFO = "APPROVE_INFO";
        /// <summary>
        /// 操作人内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作人名
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 意见日期
        /// </summary>
        public const string APPROVE_DATE = "APPROVE_DATE";
        /// <summary>
        /// 审批状态
        /// </summary>
        public const string APPROVE_STATE = "APPROVE_STATE";
        /// <summary>
        /// 备注
        /// </summary>
        public const string APPROVE_DESC = "APPROVE_DESC";

        #region 表字段注释
        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_APPLYAPPROVE_ID = "内码";
        /// <summary>
        /// 实例内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "实例内码";
        /// <summary>
        /// 环节名称
        /// </summary>
        public const string Comment_ACTINST_NAME = "环节名称";
        /// <summary>
        /// 审批意见类型
        /// </summary>
        public const string Comment_APPROVE_TYPE = "审批意见类型";
        /// <summary>
        /// 审批人职位
        /// </summary>
        public const string Comment_APPROVE_POSITION = "审批人职位";
        /// <summary>
        /// 意见内容
        /// </summary>
        public const string Comment_APPROVE_INFO = "意见内容";
        /// <summary>
        /// 操作人内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
        /// <summary>
        /// 操作人名
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人名";
        /// <summary>
        /// 意见日期
        /// </summary>
        public const string Comment_APPROVE_DATE = "意见日期";
        /// <summary>
        /// 审批状态
        /// </summary>
        public const string Comment_APPROVE_STATE = "审批状态";
        /// <summary>
        /// 备注
        /// </summary>
        public const string Comment_APPROVE_DESC = "备注";
        #endregion
    }
}
