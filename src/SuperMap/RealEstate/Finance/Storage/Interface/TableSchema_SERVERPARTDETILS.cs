namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    /// <summary>
    /// <br />
    /// 表名：T_SERVERPARTDETILS<br />
    /// 主键：SERVERPARTDETILS_ID<br />
    /// 主键对应的序列：seq_serverpartdetils
    /// </summary>
    public class TableSchema_SERVERPARTDETILS
    {
        /// <summary>
        /// 序列名: seq_serverpartdetils
        /// </summary>
        public const string SequenceName = @"seq_serverpartdetils";
        /// <summary>
        /// 表名:  T_SERVERPARTDETILS
        /// </summary>
        public const string TableName = @"T_SERVERPARTDETILS";
        /// <summary>
        /// 表名的注释
        /// </summary>
        public const string Comment_TableName = @"";

        /// <summary>
        /// 主键:  SERVERPARTDETILS_ID
        /// </summary>
        public const string KeyFieldName = @"SERVERPARTDETILS_ID";

        /// <summary>
        /// 字段名：  MONTHLY_COMPLETIONRATIO
        /// 字段的注释:  实际数与本月预算分解完成比例
        /// </summary>
        public const string MONTHLY_COMPLETIONRATIO = @"MONTHLY_COMPLETIONRATIO";

        /// <summary>
        /// 字段名：  MONTHLY_CUMULATIVERATIO
        /// 字段的注释:  累计实际数与公司审定数完成比例
        /// </summary>
        public const string MONTHLY_CUMULATIVERATIO = @"MONTHLY_CUMULATIVERATIO";

        /// <summary>
        /// 字段名：  FEBRUARY_NUM
        /// 字段的注释:  2月预算分解数
        /// </summary>
        public const string FEBRUARY_NUM = @"FEBRUARY_NUM";

        /// <summary>
        /// 字段名：  FEBRUARY_ACTUALNUM
        /// 字段的注释:  2月实际数
        /// </summary>
        public const string FEBRUARY_ACTUALNUM = @"FEBRUARY_ACTUALNUM";

        /// <summary>
        /// 字段名：  FEBRUARY_COMPLETIONRATIO
        /// 字段的注释:  实际数与本月预算分解完成比例
        /// </summary>
        public const string FEBRUARY_COMPLETIONRATIO = @"FEBRUARY_COMPLETIONRATIO";

        /// <summary>
        /// 字段名：  FEBRUARY_CUMULATIVERATIO
        /// 字段的注释:  累计实际数与公司审定数完成比例
        /// </summary>
        public const string FEBRUARY_CUMULATIVERATIO = @"FEBRUARY_CUMULATIVERATIO";

        /// <summary>
        /// 字段名：  MARCH_NUM
        /// 字段的注释:  3月预算分解数
        /// </summary>
        public const string MARCH_NUM = @"MARCH_NUM";

        /// <summary>
        /// 字段名：  MARCH_ACTUALNUM
        /// 字段的注释:  3月实际数
        /// </summary>
        public const string MARCH_ACTUALNUM = @"MARCH_ACTUALNUM";

        /// <summary>
        /// 字段名：  MARCH_COMPLETIONRATIO
        /// 字段的注释:  实际数与本月预算分解完成比例
        /// </summary>
        public const string MARCH_COMPLETIONRATIO = @"MARCH_COMPLETIONRATIO";

        /// <summary>
        /// 字段名：  MARCH_CUMULATIVERATIO
        /// 字段的注释:  累计实际数与公司审定数完成比例
        /// </summary>
        public const string MARCH_CUMULATIVERATIO = @"MARCH_CUMULATIVERATIO";

        /// <summary>
        /// 字段名：  APRIL_NUM
        /// 字段的注释:  4月预算分解数
        /// </summary>
        public const string APRIL_NUM = @"APRIL_NUM";

        /// <summary>
        /// 字段名：  APRIL_ACTUALNUM
        /// 字段的注释:  4月实际数
        /// </summary>
        public const string APRIL_ACTUALNUM = @"APRIL_ACTUALNUM";

        /// <summary>
        /// 字段名：  APRIL_COMPLETIONRATIO
        /// 字段的注释:  实际数与本月预算分解完成比例
        /// </summary>
        public const string APRIL_COMPLETIONRATIO = @"APRIL_COMPLETIONRATIO";

        /// <summary>
        /// 字段名：  APRIL_CUMULATIVERATIO
        /// 字段的注释:  累计实际数与公司审定数完成比例
        /// </summary>
        public const string APRIL_CUMULATIVERATIO = @"APRIL_CUMULATIVERATIO";

        /// <summary>
        /// 字段名：  MAY_NUM
        /// 字段的注释:  5月预算分解数
        /// </summary>
        public const string MAY_NUM = @"MAY_NUM";

        /// <summary>
        /// 字段名：  MAY_ACTUALNUM
        /// 字段的注释:  5月实际数
        /// </summary>
        public const string MAY_ACTUALNUM = @"MAY_ACTUALNUM";

        /// <summary>
        /// 字段名：  MAY_COMPLETIONRATIO
        /// 字段的注释:  实际数与本月预算分解完成比例
        /// </summary>
        public const string MAY_COMPLETIONRATIO = @"MAY_COMPLETIONRATIO";

        /// <summary>
        /// 字段名：  MAY_CUMULATIVERATIO
        /// 字段的注释:  累计实际数与公司审定数完成比例
        /// </summary>
        public const string MAY_CUMULATIVERATIO = @"MAY_CUMULATIVERATIO";

        /// <summary>
        /// 字段名：  JUNE_NUM
        /// 字段的注释:  6月预算分解数
        /// </summary>
        public const string JUNE_NUM = @"JUNE_NUM";

        /// <summary>
        /// 字段名：  JUNE_ACTUALNUM
        /// 字段的注释:  6月实际数
        /// </summary>
        public const string JUNE_ACTUALNUM = @"JUNE_ACTUALNUM";

        /// <summary>
        /// 字段名：  JUNE_COMPLETIONRATIO
        /// 字段的注释:  实际数与本月预算分解完成比例
        /// </summary>
        public const string JUNE_COMPLETIONRATIO = @"JUNE_COMPLETIONRATIO";

        /// <summary>
        /// 字段名：  JUNE_CUMULATIVERATIO
        /// 字段的注释:  累计实际数与公司审定数完成比例
        /// </summary>
        public const string JUNE_CUMULATIVERATIO = @"JUNE_CUMULATIVERATIO";

        /// <summary>
        /// 字段名：  JULY_NUM
        /// 字段的注释:  7月预算分解数
        /// </summary>
        public const string JULY_NUM = @"JULY_NUM";

        /// <summary>
        /// 字段名：  JULY_ACTUALNUM
        /// 字段的注释:  7月实际数
        /// </summary>
        public const string JULY_ACTUALNUM = @"JULY_ACTUALNUM";

        /// <summary>
        /// 字段名：  JULY_COMPLETIONRATIO
        /// 字段的注释:  实际数与本月预算分解完成比例
        /// </summary>
        public const string JULY_COMPLETIONRATIO = @"JULY_COMPLETIONRATIO";

        /// <summary>
        /// 字段名：  JULY_CUMULATIVERATIO
        /// 字段的注释:  累计实际数与公司审定数完成比例
        /// </summary>
        public const string JULY_CUMULATIVERATIO = @"JULY_CUMULATIVERATIO";

        /// <summary>
        /// 字段名：  AUGUST_NUM
        /// 字段的注释:  8月预算分解数
        /// </summary>
        public const string AUGUST_NUM = @"AUGUST_NUM";

        /// <summary>
        /// 字段名：  AUGUST_ACTUALNUM
        /// 字段的注释:  8月实际数
        /// </summary>
        public const string AUGUST_ACTUALNUM = @"AUGUST_ACTUALNUM";

        /// <summary>
        /// 字段名：  AUGUST_COMPLETIONRATIO
        /// 字段的注释:  实际数与本月预算分解完成比例
        /// </summary>
        public const string AUGUST_COMPLETIONRATIO = @"AUGUST_COMPLETIONRATIO";

        /// <summary>
        /// 字段名：  AUGUST_CUMULATIVERATIO
        /// 字段的注释:  累计实际数与公司审定数完成比例
        /// </summary>
        public const string AUGUST_CUMULATIVERATIO = @"AUGUST_CUMULATIVERATIO";

        /// <summary>
        /// 字段名：  SEPTEMBER_NUM
        /// 字段的注释:  9月预算分解数
        /// </summary>
        public const string SEPTEMBER_NUM = @"SEPTEMBER_NUM";

        /// <summary>
        /// 字段名：  SEPTEMBER_ACTUALNUM
        /// 字段的注释:  9月实际数
        /// </summary>
        public const string SEPTEMBER_ACTUALNUM = @"SEPTEMBER_ACTUALNUM";

        /// <summary>
        /// 字段名：  SEPTEMBER_COMPLETIONRATIO
        /// 字段的注释:  实际数与本月预算分解完成比例
        /// </summary>
        public const string SEPTEMBER_COMPLETIONRATIO = @"SEPTEMBER_COMPLETIONRATIO";

        /// <summary>
        /// 字段名：  SEPTEMBER_CUMULATIVERATIO
        /// 字段的注释:  累计实际数与公司审定数完成比例
        /// </summary>
        public const string SEPTEMBER_CUMULATIVERATIO = @"SEPTEMBER_CUMULATIVERATIO";

        /// <summary>
        /// 字段名：  OCTOBER_NUM
        /// 字段的注释:  10月预算分解数
        /// </summary>
        public const string OCTOBER_NUM = @"OCTOBER_NUM";

        /// <summary>
        /// 字段名：  OCTOBER_ACTUALNUM
        /// 字段的注释:  10月实际数
        /// </summary>
        public const string OCTOBER_ACTUALNUM = @"OCTOBER_ACTUALNUM";

        /// <summary>
        /// 字段名：  OCTOBER_COMPLETIONRATIO
        /// 字段的注释:  实际数与本月预算分解完成比例
        /// </summary>
        public const string OCTOBER_COMPLETIONRATIO = @"OCTOBER_COMPLETIONRATIO";

        /// <summary>
        /// 字段名：  OCTOBER_CUMULATIVERATIO
        /// 字段的注释:  累计实际数与公司审定数完成比例
        /// </summary>
        public const string OCTOBER_CUMULATIVERATIO = @"OCTOBER_CUMULATIVERATIO";

        /// <summary>
        /// 字段名：  NOVEMBER_NUM
        /// 字段的注释:  11月预算分解数
        /// </summary>
        public const string NOVEMBER_NUM = @"NOVEMBER_NUM";

        /// <summary>
        /// 字段名：  NOVEMBER_ACTUALNUM
        /// 字段的注释:  11月实际数
        /// </summary>
        public const string NOVEMBER_ACTUALNUM = @"NOVEMBER_ACTUALNUM";

        /// <summary>
        /// 字段名：  NOVEMBER_COMPLETIONRATIO
        /// 字段的注释:  实际数与本月预算分解完成比例
        /// </summary>
        public const string NOVEMBER_COMPLETIONRATIO = @"NOVEMBER_COMPLETIONRATIO";

        /// <summary>
        /// 字段名：  NOVEMBER_CUMULATIVERATIO
        /// 字段的注释:  累计实际数与公司审定数完成比例
        /// </summary>
        public const string NOVEMBER_CUMULATIVERATIO = @"NOVEMBER_CUMULATIVERATIO";

        /// <summary>
        /// 字段名：  DECEMBER_NUM
        /// 字段的注释:  12月预算分解数
        /// </summary>
        public const string DECEMBER_NUM = @"DECEMBER_NUM";

        /// <summary>
        /// 字段名：  DECEMBER_ACTUALNUM
        /// 字段的注释:  12月实际数
        /// </summary>
        public const string DECEMBER_ACTUALNUM = @"DECEMBER_ACTUALNUM";

        /// <summary>
        /// 字段名：  DECEMBER_COMPLETIONRATIO
        /// 字段的注释:  实际数与本月预算分解完成比例
        /// </summary>
        public const string DECEMBER_COMPLETIONRATIO = @"DECEMBER_COMPLETIONRATIO";

        /// <summary>
        /// 字段名：  DECEMBER_CUMULATIVERATIO
        /// 字段的注释:  累计实际数与公司审定数完成比例
        /// </summary>
        public const string DECEMBER_CUMULATIVERATIO = @"DECEMBER_CUMULATIVERATIO";

        /// <summary>
        /// 字段名：  YEARONYEAR
        /// 字段的注释:  YEARONYEAR
        /// </summary>
        public const string YEARONYEAR = @"YEARONYEAR";

        /// <summary>
        /// 字段名：  TOTALAMOUNT
        /// 字段的注释:  TOTALAMOUNT
        /// </summary>
        public const string TOTALAMOUNT = @"TOTALAMOUNT";

        /// <summary>
        /// 字段名：  SERVERPARTDETILS_ID
        /// 字段的注释:  内码
        /// </summary>
        public const string SERVERPARTDETILS_ID = @"SERVERPARTDETILS_ID";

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
        /// 字段名：  MONTHLY_NUM
        /// 字段的注释:  1月预算分解数
        /// </summary>
        public const string MONTHLY_NUM = @"MONTHLY_NUM";

        /// <summary>
        /// 字段名：  MONTHLY_ACTUALNUM
        /// 字段的注释:  1月实际数
        /// </summary>
        public const string MONTHLY_ACTUALNUM = @"MONTHLY_ACTUALNUM";

        /// <summary>字段 MONTHLY_COMPLETIONRATIO 的注释</summary>
        public const string Comment_MONTHLY_COMPLETIONRATIO = @"实际数与本月预算分解完成比例";
        /// <summary>字段 MONTHLY_CUMULATIVERATIO 的注释</summary>
        public const string Comment_MONTHLY_CUMULATIVERATIO = @"累计实际数与公司审定数完成比例";
        /// <summary>字段 FEBRUARY_NUM 的注释</summary>
        public const string Comment_FEBRUARY_NUM = @"2月预算分解数";
        /// <summary>字段 FEBRUARY_ACTUALNUM 的注释</summary>
        public const string Comment_FEBRUARY_ACTUALNUM = @"2月实际数";
        /// <summary>字段 FEBRUARY_COMPLETIONRATIO 的注释</summary>
        public const string Comment_FEBRUARY_COMPLETIONRATIO = @"实际数与本月预算分解完成比例";
        /// <summary>字段 FEBRUARY_CUMULATIVERATIO 的注释</summary>
        public const string Comment_FEBRUARY_CUMULATIVERATIO = @"累计实际数与公司审定数完成比例";
        /// <summary>字段 MARCH_NUM 的注释</summary>
        public const string Comment_MARCH_NUM = @"3月预算分解数";
        /// <summary>字段 MARCH_ACTUALNUM 的注释</summary>
        public const string Comment_MARCH_ACTUALNUM = @"3月实际数";
        /// <summary>字段 MARCH_COMPLETIONRATIO 的注释</summary>
        public const string Comment_MARCH_COMPLETIONRATIO = @"实际数与本月预算分解完成比例";
        /// <summary>字段 MARCH_CUMULATIVERATIO 的注释</summary>
        public const string Comment_MARCH_CUMULATIVERATIO = @"累计实际数与公司审定数完成比例";
        /// <summary>字段 APRIL_NUM 的注释</summary>
        public const string Comment_APRIL_NUM = @"4月预算分解数";
        /// <summary>字段 APRIL_ACTUALNUM 的注释</summary>
        public const string Comment_APRIL_ACTUALNUM = @"4月实际数";
        /// <summary>字段 APRIL_COMPLETIONRATIO 的注释</summary>
        public const string Comment_APRIL_COMPLETIONRATIO = @"实际数与本月预算分解完成比例";
        /// <summary>字段 APRIL_CUMULATIVERATIO 的注释</summary>
        public const string Comment_APRIL_CUMULATIVERATIO = @"累计实际数与公司审定数完成比例";
        /// <summary>字段 MAY_NUM 的注释</summary>
        public const string Comment_MAY_NUM = @"5月预算分解数";
        /// <summary>字段 MAY_ACTUALNUM 的注释</summary>
        public const string Comment_MAY_ACTUALNUM = @"5月实际数";
        /// <summary>字段 MAY_COMPLETIONRATIO 的注释</summary>
        public const string Comment_MAY_COMPLETIONRATIO = @"实际数与本月预算分解完成比例";
        /// <summary>字段 MAY_CUMULATIVERATIO 的注释</summary>
        public const string Comment_MAY_CUMULATIVERATIO = @"累计实际数与公司审定数完成比例";
        /// <summary>字段 JUNE_NUM 的注释</summary>
        public const string Comment_JUNE_NUM = @"6月预算分解数";
        /// <summary>字段 JUNE_ACTUALNUM 的注释</summary>
        public const string Comment_JUNE_ACTUALNUM = @"6月实际数";
        /// <summary>字段 JUNE_COMPLETIONRATIO 的注释</summary>
        public const string Comment_JUNE_COMPLETIONRATIO = @"实际数与本月预算分解完成比例";
        /// <summary>字段 JUNE_CUMULATIVERATIO 的注释</summary>
        public const string Comment_JUNE_CUMULATIVERATIO = @"累计实际数与公司审定数完成比例";
        /// <summary>字段 JULY_NUM 的注释</summary>
        public const string Comment_JULY_NUM = @"7月预算分解数";
        /// <summary>字段 JULY_ACTUALNUM 的注释</summary>
        public const string Comment_JULY_ACTUALNUM = @"7月实际数";
        /// <summary>字段 JULY_COMPLETIONRATIO 的注释</summary>
        public const string Comment_JULY_COMPLETIONRATIO = @"实际数与本月预算分解完成比例";
        /// <summary>字段 JULY_CUMULATIVERATIO 的注释</summary>
        public const string Comment_JULY_CUMULATIVERATIO = @"累计实际数与公司审定数完成比例";
        /// <summary>字段 AUGUST_NUM 的注释</summary>
        public const string Comment_AUGUST_NUM = @"8月预算分解数";
        /// <summary>字段 AUGUST_ACTUALNUM 的注释</summary>
        public const string Comment_AUGUST_ACTUALNUM = @"8月实际数";
        /// <summary>字段 AUGUST_COMPLETIONRATIO 的注释</summary>
        public const string Comment_AUGUST_COMPLETIONRATIO = @"实际数与本月预算分解完成比例";
        /// <summary>字段 AUGUST_CUMULATIVERATIO 的注释</summary>
        public const string Comment_AUGUST_CUMULATIVERATIO = @"累计实际数与公司审定数完成比例";
        /// <summary>字段 SEPTEMBER_NUM 的注释</summary>
        public const string Comment_SEPTEMBER_NUM = @"9月预算分解数";
        /// <summary>字段 SEPTEMBER_ACTUALNUM 的注释</summary>
        public const string Comment_SEPTEMBER_ACTUALNUM = @"9月实际数";
        /// <summary>字段 SEPTEMBER_COMPLETIONRATIO 的注释</summary>
        public const string Comment_SEPTEMBER_COMPLETIONRATIO = @"实际数与本月预算分解完成比例";
        /// <summary>字段 SEPTEMBER_CUMULATIVERATIO 的注释</summary>
        public const string Comment_SEPTEMBER_CUMULATIVERATIO = @"累计实际数与公司审定数完成比例";
        /// <summary>字段 OCTOBER_NUM 的注释</summary>
        public const string Comment_OCTOBER_NUM = @"10月预算分解数";
        /// <summary>字段 OCTOBER_ACTUALNUM 的注释</summary>
        public const string Comment_OCTOBER_ACTUALNUM = @"10月实际数";
        /// <summary>字段 OCTOBER_COMPLETIONRATIO 的注释</summary>
        public const string Comment_OCTOBER_COMPLETIONRATIO = @"实际数与本月预算分解完成比例";
        /// <summary>字段 OCTOBER_CUMULATIVERATIO 的注释</summary>
        public const string Comment_OCTOBER_CUMULATIVERATIO = @"累计实际数与公司审定数完成比例";
        /// <summary>字段 NOVEMBER_NUM 的注释</summary>
        public const string Comment_NOVEMBER_NUM = @"11月预算分解数";
        /// <summary>字段 NOVEMBER_ACTUALNUM 的注释</summary>
        public const string Comment_NOVEMBER_ACTUALNUM = @"11月实际数";
        /// <summary>字段 NOVEMBER_COMPLETIONRATIO 的注释</summary>
        public const string Comment_NOVEMBER_COMPLETIONRATIO = @"实际数与本月预算分解完成比例";
        /// <summary>字段 NOVEMBER_CUMULATIVERATIO 的注释</summary>
        public const string Comment_NOVEMBER_CUMULATIVERATIO = @"累计实际数与公司审定数完成比例";
        /// <summary>字段 DECEMBER_NUM 的注释</summary>
        public const string Comment_DECEMBER_NUM = @"12月预算分解数";
        /// <summary>字段 DECEMBER_ACTUALNUM 的注释</summary>
        public const string Comment_DECEMBER_ACTUALNUM = @"12月实际数";
        /// <summary>字段 DECEMBER_COMPLETIONRATIO 的注释</summary>
        public const string Comment_DECEMBER_COMPLETIONRATIO = @"实际数与本月预算分解完成比例";
        /// <summary>字段 DECEMBER_CUMULATIVERATIO 的注释</summary>
        public const string Comment_DECEMBER_CUMULATIVERATIO = @"累计实际数与公司审定数完成比例";
        /// <summary>字段 YEARONYEAR 的注释</summary>
        public const string Comment_YEARONYEAR = @"YEARONYEAR";
        /// <summary>字段 TOTALAMOUNT 的注释</summary>
        public const string Comment_TOTALAMOUNT = @"TOTALAMOUNT";
        /// <summary>字段 SERVERPARTDETILS_ID 的注释</summary>
        public const string Comment_SERVERPARTDETILS_ID = @"内码";
        /// <summary>字段 AUTOTYPE_ID 的注释</summary>
        public const string Comment_AUTOTYPE_ID = @"数据源类型内码";
        /// <summary>字段 BUDGETPROJECT_ID 的注释</summary>
        public const string Comment_BUDGETPROJECT_ID = @"预算项目内码";
        /// <summary>字段 MONTHLY_NUM 的注释</summary>
        public const string Comment_MONTHLY_NUM = @"1月预算分解数";
        /// <summary>字段 MONTHLY_ACTUALNUM 的注释</summary>
        public const string Comment_MONTHLY_ACTUALNUM = @"1月实际数";

    }
}
