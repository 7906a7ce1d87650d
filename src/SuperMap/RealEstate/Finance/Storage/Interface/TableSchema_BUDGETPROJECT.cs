using SuperMap.RealEstate;
using SuperMap.RealEstate.Finance.Storage.Interface;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    /// <summary>
    /// 预算项目表
    /// </summary>
    public class TableSchema_BUDGETPROJECT
    {
        /// <summary>
        /// Budget projects link to a service area through SERVERPART_ID, the same column name used
        /// in T_VEHICLEAPPLY.
        /// </summary>
        public const string TableName = "T_BUDGETPROJECT";
        /// <summary>
        /// Sequence that supplies new BUDGETPROJECT_ID values.
        /// </summary>
        public const string SequenceName = "seq_budgetproject";
        public const string Comment_TableName = "预算项目表";
        /// <summary>
        /// Must equal the BUDGETPROJECT_ID field constant below.
        /// </summary>
        public const string KeyFieldName = "BUDGETPROJECT_ID";

        #region 所有字段名

        /// <summary>
        /// 内码
        /// </summary>
        public const string BUDGETPROJECT_ID = "BUDGETPROJECT_ID";
        /// <summary>
        /// 预算编号
        /// </summary>
        public const string BUDGETPROJECT_CODE = "BUDGETPROJECT_CODE";
        /// <summary>
        /// 预算年份
        /// </summary>
        public const string BUDGETPROJECT_YEAR = "BUDGETPROJECT_YEAR";
        /// <summary>
        /// 预算类型
        /// </summary>
        public const string BUDGETPROJECT_TYPE = "BUDGETPROJECT_TYPE";
        /// <summary>
        /// 申报(填报)单位
        /// </summary>
        public const string BUDGETPROJECT_UNIT = "BUDGETPROJECT_UNIT";
        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// 科目代码
        /// </summary>
        public const string SUBJECTCODE_VALID = "SUBJECTCODE_VALID";
        /// <summary>
        /// 操作人内码
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 操作人员
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 添加时间
        /// </summary>
        public const string BUDGETPROJECT_DATE = "BUDGETPROJECT_DATE";
        /// <summary>
        /// 接收人内码
        /// </summary>
        public const string ACCEPTSTAFF_ID = "ACCEPTSTAFF_ID";
        /// <summary>
        /// 接收人员
        /// </summary>
        public const string ACCEPTSTAFF_NAME = "ACCEPTSTAFF_NAME";
        /// <summary>
        /// 审结时间
        /// </summary>
        public const string BUDGETPROJECT_ENDDATE = "BUDGETPROJECT_ENDDATE";
        /// <summary>
        /// 项目状态
        /// </summary>
        public const string BUDGETPROJECT_STATE = "BUDGETPROJECT_STATE";
        /// <summary>
        /// 备注
        /// </summary>
        public const string BUDGETPROJECT_DESC = "BUDGETPROJECT_DESC";

        #endregion


        #region 所有字段中文名
		
        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_BUDGETPROJECT_ID = "内码";
		
        /// <summary>
        /// 预算编号
        /// </summary>
        public const string Comment_BUDGETPROJECT_CODE = "预算编号";
		
        /// <summary>
        /// 预算年份
        /// </summary>
        public const string Comment_BUDGETPROJECT_YEAR = "预算年份";
		
        /// <summary>
        /// 预算类型
        /// </summary>
        public const string Comment_BUDGETPROJECT_TYPE = "预算类型";
		
        /// <summary>
        /// 申报(填报)单位
        /// </summary>
        public const string Comment_BUDGETPROJECT_UNIT = "申报(填报)单位";
		
        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
		
        /// <summary>
        /// 科目代码
        /// </summary>
        public const string Comment_SUBJECTCODE_VALID = "科目代码";
		
        /// <summary>
        /// 操作人内码
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
		
        /// <summary>
        /// 操作人员
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
		
        /// <summary>
        /// 添加时间
        /// </summary>
        public const string Comment_BUDGETPROJECT_DATE = "添加时间";
		
        /// <summary>
        /// 接收人内码
        /// </summary>
        public const string Comment_ACCEPTSTAFF_ID = "接收人内码";
		
        /// <summary>
        /// 接收人员
        /// </summary>
        public const string Comment_ACCEPTSTAFF_NAME = "接收人员";
		
        /// <summary>
        /// 审结时间
        /// </summary>
        public const string Comment_BUDGETPROJECT_ENDDATE = "审结时间";
		
        /// <summary>
        /// 项目状态
        /// </summary>
        public const string Comment_BUDGETPROJECT_STATE = "项目状态";
		
        /// <summary>
        /// 备注
        /// </summary>
        public const string Comment_BUDGETPROJECT_DESC = "备注";

        #endregion
    }
}
