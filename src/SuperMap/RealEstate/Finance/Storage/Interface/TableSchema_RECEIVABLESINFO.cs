namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    /// <summary>
    /// 收款人信息表<br />
    /// 表名：T_RECEIVABLESINFO<br />
    /// 主键：RECEIVABLESINFO_ID<br />
    /// 主键对应的序列：seq_receivablesinfo
    /// </summary>
    public class TableSchema_RECEIVABLESINFO
    {
        /// <summary>
        /// 序列名: seq_receivablesinfo
        /// </summary>
        public const string SequenceName = @"seq_receivablesinfo";
        /// <summary>
        /// 表名:  T_RECEIVABLESINFO
        /// </summary>
        public const string TableName = @"T_RECEIVABLESINFO";
        /// <summary>
        /// 表名的注释:  收款人信息表
        /// </summary>
        public const string Comment_TableName = @"收款人信息表";

        /// <summary>
        /// 主键:  RECEIVABLESINFO_ID
        /// </summary>
        public const string KeyFieldName = @"RECEIVABLESINFO_ID";

        /// <summary>
        /// 字段名：  RECEIVABLESINFO_ID
        /// 字段的注释:  内码
        /// </summary>
        public const string RECEIVABLESINFO_ID = @"RECEIVABLESINFO_ID";

        /// <summary>
        /// 字段名：  FINANCEPROINST_ID
        /// 字段的注释:  流程内码
        /// </summary>
        public const string FINANCEPROINST_ID = @"FINANCEPROINST_ID";

        /// <summary>
        /// 字段名：  RECEIVABLESINFO_NAME
        /// 字段的注释:  收款人名
        /// </summary>
        public const string RECEIVABLESINFO_NAME = @"RECEIVABLESINFO_NAME";

        /// <summary>
        /// 字段名：  RECEIVABLESINFO_NUM
        /// 字段的注释:  收款人账户
        /// </summary>
        public const string RECEIVABLESINFO_NUM = @"RECEIVABLESINFO_NUM";

        /// <summary>
        /// 字段名：  RECEIVABLESINFO_BANKNAME
        /// 字段的注释:  收款开户行
        /// </summary>
        public const string RECEIVABLESINFO_BANKNAME = @"RECEIVABLESINFO_BANKNAME";

        /// <summary>
        /// 字段名：  RECEIVABLESINFO_BANKNUM
        /// 字段的注释:  收款联网行号
        /// </summary>
        public const string RECEIVABLESINFO_BANKNUM = @"RECEIVABLESINFO_BANKNUM";

        /// <summary>
        /// 字段名：  RECEIVABLESINFO_CONTACTS
        /// 字段的注释:  联系人
        /// </summary>
        public const string RECEIVABLESINFO_CONTACTS = @"RECEIVABLESINFO_CONTACTS";

        /// <summary>
        /// 字段名：  RECEIVABLESINFO_CNUM
        /// 字段的注释:  联系电话
        /// </summary>
        public const string RECEIVABLESINFO_CNUM = @"RECEIVABLESINFO_CNUM";

        /// <summary>
        /// 字段名：  RECEIVABLESINFO_DESC
        /// 字段的注释:  备注
        /// </summary>
        public const string RECEIVABLESINFO_DESC = @"RECEIVABLESINFO_DESC";

        /// <summary>
        /// 字段名：  STAFF_ID
        /// 字段的注释:  操作人内码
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

        /// <summary>字段 RECEIVABLESINFO_ID 的注释</summary>
        public const string Comment_RECEIVABLESINFO_ID = @"内码";
        /// <summary>字段 FINANCEPROINST_ID 的注释</summary>
        public const string Comment_FINANCEPROINST_ID = @"流程内码";
        /// <summary>字段 RECEIVABLESINFO_NAME 的注释</summary>
        public const string Comment_RECEIVABLESINFO_NAME = @"收款人名";
        /// <summary>字段 RECEIVABLESINFO_NUM 的注释</summary>
        public const string Comment_RECEIVABLESINFO_NUM = @"收款人账户";
        /// <summary>字段 RECEIVABLESINFO_BANKNAME 的注释</summary>
        public const string Comment_RECEIVABLESINFO_BANKNAME = @"收款开户行";
        /// <summary>字段 RECEIVABLESINFO_BANKNUM 的注释</summary>
        public const string Comment_RECEIVABLESINFO_BANKNUM = @"收款联网行号";
        /// <summary>字段 RECEIVABLESINFO_CONTACTS 的注释</summary>
        public const string Comment_RECEIVABLESINFO_CONTACTS = @"联系人";
        /// <summary>字段 RECEIVABLESINFO_CNUM 的注释</summary>
        public const string Comment_RECEIVABLESINFO_CNUM = @"联系电话";
        /// <summary>字段 RECEIVABLESINFO_DESC 的注释</summary>
        public const string Comment_RECEIVABLESINFO_DESC = @"备注";
        /// <summary>字段 STAFF_ID 的注释</summary>
        public const string Comment_STAFF_ID = @"操作人内码";
        /// <summary>字段 STAFF_NAME 的注释</summary>
        public const string Comment_STAFF_NAME = @"操作人名";
        /// <summary>字段 OPERATE_DATE 的注释</summary>
        public const string Comment_OPERATE_DATE = @"操作时间";

    }
}
