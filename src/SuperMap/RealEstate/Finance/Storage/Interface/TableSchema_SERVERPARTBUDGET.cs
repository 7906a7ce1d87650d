namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    /// <summary>
    /// 服务区管理报表<br />
    /// 表名：T_SERVERPARTBUDGET<br />
    /// 主键：SERVERPARTBUDGET_ID<br />
    /// 主键对应的序列：seq_serverpartbudget
    /// </summary>
    public class TableSchema_SERVERPARTBUDGET
    {
        /// <summary>
        /// 序列名: seq_serverpartbudget
        /// </summary>
        public const string SequenceName = @"seq_serverpartbudget";
        /// <summary>
        /// 表名:  T_SERVERPARTBUDGET
        /// </summary>
        public const string TableName = @"T_SERVERPARTBUDGET";
        /// <summary>
        /// 表名的注释:  服务区管理报表
        /// </summary>
        public const string Comment_TableName = @"服务区管理报表";

        /// <summary>
        /// 主键:  SERVERPARTBUDGET_ID
        /// </summary>
        public const string KeyFieldName = @"SERVERPARTBUDGET_ID";

        /// <summary>
        /// 字段名：  SERVERPARTBUDGET_ID
        /// 字段的注释:  内码
        /// </summary>
        public const string SERVERPARTBUDGET_ID = @"SERVERPARTBUDGET_ID";

        /// <summary>
        /// 字段名：  AUTOTYPE_ID
        /// 字段的注释:  数据源类型内码
        /// </summary>
        public const string AUTOTYPE_ID = @"AUTOTYPE_ID";

        /// <summary>
        /// 字段名：  BUDGETPROJECT_ID
        /// 字段的注释:  预算项目内码
        /// </summary>
        public const string BUDGETPROJECT_ID = @"BUDGETPROJECT_ID";

        /// <summary>
        /// 字段名：  LASTYEAR_RESULTS
        /// 字段的注释:  预算申报数
        /// </summary>
        public const string LASTYEAR_RESULTS = @"LASTYEAR_RESULTS";

        /// <summary>
        /// 字段名：  LASTYEAR_PREDICT
        /// 字段的注释:  片区审核数
        /// </summary>
        public const string LASTYEAR_PREDICT = @"LASTYEAR_PREDICT";

        /// <summary>
        /// 字段名：  LASTYEAR_BUDGETISSUE
        /// 字段的注释:  部门审核数
        /// </summary>
        public const string LASTYEAR_BUDGETISSUE = @"LASTYEAR_BUDGETISSUE";

        /// <summary>
        /// 字段名：  CURYEAR_BUDGET
        /// 字段的注释:  费用审核时工费
        /// </summary>
        public const string CURYEAR_BUDGET = @"CURYEAR_BUDGET";

        /// <summary>
        /// 字段名：  YEARONYEAR
        /// 字段的注释:  同比
        /// </summary>
        public const string YEARONYEAR = @"YEARONYEAR";

        /// <summary>
        /// 字段名：  SERVERPARTBUDGET_DESC
        /// 字段的注释:  备注
        /// </summary>
        public const string SERVERPARTBUDGET_DESC = @"SERVERPARTBUDGET_DESC";

        /// <summary>字段 SERVERPARTBUDGET_ID 的注释</summary>
        public const string Comment_SERVERPARTBUDGET_ID = @"内码";
        /// <summary>字段 AUTOTYPE_ID 的注释</summary>
        public const string Comment_AUTOTYPE_ID = @"数据源类型内码";
        /// <summary>字段 BUDGETPROJECT_ID 的注释</summary>
        public const string Comment_BUDGETPROJECT_ID = @"预算项目内码";
        /// <summary>字段 LASTYEAR_RESULTS 的注释</summary>
        public const string Comment_LASTYEAR_RESULTS = @"预算申报数";
        /// <summary>字段 LASTYEAR_PREDICT 的注释</summary>
        public const string Comment_LASTYEAR_PREDICT = @"片区审核数";
        /// <summary>字段 LASTYEAR_BUDGETISSUE 的注释</summary>
        public const string Comment_LASTYEAR_BUDGETISSUE = @"部门审核数";
        /// <summary>字段 CURYEAR_BUDGET 的注释</summary>
        public const string Comment_CURYEAR_BUDGET = @"费用审核时工费";
        /// <summary>字段 YEARONYEAR 的注释</summary>
        public const string Comment_YEARONYEAR = @"同比";
        /// <summary>字段 SERVERPARTBUDGET_DESC 的注释</summary>
        public const string Comment_SERVERPARTBUDGET_DESC = @"备注";

    }
}
