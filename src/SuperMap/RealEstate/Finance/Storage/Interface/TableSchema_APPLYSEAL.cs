using SuperMap.RealEstate;
using SuperMap.RealEstate.Finance.Storage.Interface;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    /// <summary>
    /// 用印申请记录
    /// </summary>
    public class TableSchema_APPLYSEAL
    {
        /// <summary>
        /// T_APPLYSEAL is linked to a process instance through FINANCEPROINST_ID, the same column
        /// name used by the approval and vehicle records.
        /// </summary>
        public const string TableName = "T_APPLYSEAL";
        /// <summary>
        /// Sequence that supplies new APPLYSEAL_ID values.
        /// </summary>
        public const string SequenceName = "seq_applyseal";
        public const string Comment_TableName = "用印申请记录";
        /// <summary>
        /// Must equal the APPLYSEAL_ID field constant, since both name the same key column.
        /// </summary>
        public const string KeyFieldName = "APPLYSEAL_ID";

        #region 所有字段名

        /// <summary>
        /// 内码
        /// </summary>
        public const string APPLYSEAL_ID = "APPLYSEAL_ID";
        /// <summary>
        /// 流程内码
        /// </summary>
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        /// <summary>
        /// 用印部门
        /// </summary>
        public const string APPLYSEAL_DEPARTMENT = "APPLYSEAL_DEPARTMENT";
        /// <summary>
        /// 用印时间
        /// </summary>
        public const string APPLYSEAL_DATE = "APPLYSEAL_DATE";
        /// <summary>
        /// 用印人
        /// </summary>
        public const string APPLYSEAL_PERSON = "APPLYSEAL_PERSON";
        /// <summary>
        /// 用印次数
        /// </summary>
        public const string APPLYSEAL_COUNT = "APPLYSEAL_COUNT";
        /// <summary>
        /// 用印说明
        /// </summary>
        public const string APPLYSEAL_REASON = "APPLYSEAL_REASON";
        /// <summary>
        /// 加盖何种印章
        /// </summary>
        public const string APPLYSEAL_TYPE = "APPLYSEAL_TYPE";
        /// <summary>
        /// 备注
        /// </summary>
        public const string APPLYSEAL_DESC = "APPLYSEAL_DESC";
        /// <summary>
        /// 操作人员
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作人名
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";

        #endregion


        #region 所有字段中文名
		
        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_APPLYSEAL_ID = "内码";
		
        /// <summary>
        /// 流程内码
        /// </summary>
        public const string Comment_FINANCEPROINST_ID = "流程内码";
		
        /// <summary>
        /// 用印部门
        /// </summary>
        public const string Comment_APPLYSEAL_DEPARTMENT = "用印部门";
		
        /// <summary>
        /// 用印时间
        /// </summary>
        public const string Comment_APPLYSEAL_DATE = "用印时间";
		
        /// <summary>
        /// 用印人
        /// </summary>
        public const string Comment_APPLYSEAL_PERSON = "用印人";
		
        /// <summary>
        /// 用印次数
        /// </summary>
        public const string Comment_APPLYSEAL_COUNT = "用印次数";
		
        /// <summary>
        /// 用印说明
        /// </summary>
        public const string Comment_APPLYSEAL_REASON = "用印说明";
		
        /// <summary>
        /// 加盖何种印章
        /// </summary>
        public const string Comment_APPLYSEAL_TYPE = "加盖何种印章";
		
        /// <summary>
        /// 备注
        /// </summary>
        public const string Comment_APPLYSEAL_DESC = "备注";
		
        /// <summary>
        /// 操作人员
        /// </summary>
        public const string Comment_STAFF_ID = "操作人员";
		
        /// <summary>
        /// 操作人名
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人名";
		
        /// <summary>
        /// 操作时间
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";

        #endregion
    }
}
