namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    /// <summary>
    /// 费用申购<br />
    /// 表名：T_SUBSCRIBEFEE<br />
    /// 主键：SUBSCRIBEFEE_ID<br />
    /// 主键对应的序列：seq_subscribefee
    /// </summary>
    public class TableSchema_SUBSCRIBEFEE
    {
        /// <summary>
        /// 序列名: seq_subscribefee
        /// </summary>
        public const string SequenceName = @"seq_subscribefee";
        /// <summary>
        /// 表名:  T_SUBSCRIBEFEE
        /// </summary>
        public const string TableName = @"T_SUBSCRIBEFEE";
        /// <summary>
        /// 表名的注释:  费用申购
        /// </summary>
        public const string Comment_TableName = @"费用申购";

        /// <summary>
        /// 主键:  SUBSCRIBEFEE_ID
        /// </summary>
        public const string KeyFieldName = @"SUBSCRIBEFEE_ID";

        /// <summary>
        /// 字段名：  OPERATE_DATE
        /// 字段的注释:  操作时间
        /// </summary>
        public const string OPERATE_DATE = @"OPERATE_DATE";

        /// <summary>
        /// 字段名：  SUBSCRIBEFEE_DESC
        /// 字段的注释:  备注
        /// </summary>
        public const string SUBSCRIBEFEE_DESC = @"SUBSCRIBEFEE_DESC";

        /// <summary>
        /// 字段名：  STAFF_ID
        /// 字段的注释:  操作人内码
        /// </summary>
        public const string STAFF_ID = @"STAFF_ID";

        /// <summary>
        /// 字段名：  STAFF_NAME
        /// 字段的注释:  操作人名称
        /// </summary>
        public const string STAFF_NAME = @"STAFF_NAME";

        /// <summary>
        /// 字段名：  SUBSCRIBEFEE_ID
        /// 字段的注释:  内码
        /// </summary>
        public const string SUBSCRIBEFEE_ID = @"SUBSCRIBEFEE_ID";

        /// <summary>
        /// 字段名：  FINANCEPROINST_ID
        /// 字段的注释:  项目内码
        /// </summary>
        public const string FINANCEPROINST_ID = @"FINANCEPROINST_ID";

        /// <summary>
        /// 字段名：  DEPARTMENT_NAME
        /// 字段的注释:  部门名称
        /// </summary>
        public const string DEPARTMENT_NAME = @"DEPARTMENT_NAME";

        /// <summary>
        /// 字段名：  APPLY_PERSON
        /// 字段的注释:  申请人
        /// </summary>
        public const string APPLY_PERSON = @"APPLY_PERSON";

        /// <summary>
        /// 字段名：  APPLY_DATE
        /// 字段的注释:  申请时间
        /// </summary>
        public const string APPLY_DATE = @"APPLY_DATE";

        /// <summary>
        /// 字段名：  APPLY_INFO
        /// 字段的注释:  申请理由
        /// </summary>
        public const string APPLY_INFO = @"APPLY_INFO";

        /// <summary>
        /// 字段名：  COMMODITY_NAME
        /// 字段的注释:  申购商品名称
        /// </summary>
        public const string COMMODITY_NAME = @"COMMODITY_NAME";

        /// <summary>
        /// 字段名：  COMMODITY_RULE
        /// 字段的注释:  申购商品规格
        /// </summary>
        public const string COMMODITY_RULE = @"COMMODITY_RULE";

        /// <summary>
        /// 字段名：  BUDGET_PRICE
        /// 字段的注释:  预计费用
        /// </summary>
        public const string BUDGET_PRICE = @"BUDGET_PRICE";

        /// <summary>
        /// 字段名：  APPLY_OTHER
        /// 字段的注释:  其他要求
        /// </summary>
        public const string APPLY_OTHER = @"APPLY_OTHER";

        /// <summary>
        /// 字段名：  VISITOR_DATE
        /// 字段的注释:  来宾时间
        /// </summary>
        public const string VISITOR_DATE = @"VISITOR_DATE";

        /// <summary>
        /// 字段名：  VISITOR_PERSONS
        /// 字段的注释:  来宾人数
        /// </summary>
        public const string VISITOR_PERSONS = @"VISITOR_PERSONS";

        /// <summary>
        /// 字段名：  APPLY_STAFF
        /// 字段的注释:  经办人
        /// </summary>
        public const string APPLY_STAFF = @"APPLY_STAFF";

        /// <summary>
        /// 字段名：  ACCOMPANY_PERSON
        /// 字段的注释:  陪同人员
        /// </summary>
        public const string ACCOMPANY_PERSON = @"ACCOMPANY_PERSON";

        /// <summary>
        /// 字段名：  HOTEL_INFO
        /// 字段的注释:  拟定饭店及标准
        /// </summary>
        public const string HOTEL_INFO = @"HOTEL_INFO";

        /// <summary>字段 OPERATE_DATE 的注释</summary>
        public const string Comment_OPERATE_DATE = @"操作时间";
        /// <summary>字段 SUBSCRIBEFEE_DESC 的注释</summary>
        public const string Comment_SUBSCRIBEFEE_DESC = @"备注";
        /// <summary>字段 STAFF_ID 的注释</summary>
        public const string Comment_STAFF_ID = @"操作人内码";
        /// <summary>字段 STAFF_NAME 的注释</summary>
        public const string Comment_STAFF_NAME = @"操作人名称";
        /// <summary>字段 SUBSCRIBEFEE_ID 的注释</summary>
        public const string Comment_SUBSCRIBEFEE_ID = @"内码";
        /// <summary>字段 FINANCEPROINST_ID 的注释</summary>
        public const string Comment_FINANCEPROINST_ID = @"项目内码";
        /// <summary>字段 DEPARTMENT_NAME 的注释</summary>
        public const string Comment_DEPARTMENT_NAME = @"部门名称";
        /// <summary>字段 APPLY_PERSON 的注释</summary>
        public const string Comment_APPLY_PERSON = @"申请人";
        /// <summary>字段 APPLY_DATE 的注释</summary>
        public const string Comment_APPLY_DATE = @"申请时间";
        /// <summary>字段 APPLY_INFO 的注释</summary>
        public const string Comment_APPLY_INFO = @"申请理由";
        /// <summary>字段 COMMODITY_NAME 的注释</summary>
        public const string Comment_COMMODITY_NAME = @"申购商品名称";
        /// <summary>字段 COMMODITY_RULE 的注释</summary>
        public const string Comment_COMMODITY_RULE = @"申购商品规格";
        /// <summary>字段 BUDGET_PRICE 的注释</summary>
        public const string Comment_BUDGET_PRICE = @"预计费用";
        /// <summary>字段 APPLY_OTHER 的注释</summary>
        public const string Comment_APPLY_OTHER = @"其他要求";
        /// <summary>字段 VISITOR_DATE 的注释</summary>
        public const string Comment_VISITOR_DATE = @"来宾时间";
        /// <summary>字段 VISITOR_PERSONS 的注释</summary>
        public const string Comment_VISITOR_PERSONS = @"来宾人数";
        /// <summary>字段 APPLY_STAFF 的注释</summary>
        public const string Comment_APPLY_STAFF = @"经办人";
        /// <summary>字段 ACCOMPANY_PERSON 的注释</summary>
        public const string Comment_ACCOMPANY_PERSON = @"陪同人员";
        /// <summary>字段 HOTEL_INFO 的注释</summary>
        public const string Comment_HOTEL_INFO = @"拟定饭店及标准";

    }
}
