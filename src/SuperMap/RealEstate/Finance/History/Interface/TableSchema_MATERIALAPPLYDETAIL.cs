/*
 * Names the table, sequence and columns for the line items of a material request. The
 * MATERIALAPPLY_ID column links each row to T_MATERIALAPPLY by sharing that table's key string.
 * MATERIAL_COUNT, MATERIAL_PRICE and ESTIMATED_COST are separate columns with no stated relation
 * between them. KeyFieldName is declared before MATERIALAPPLYDETAIL_ID and holds the same value.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
    
    /// <summary>
    /// 物资申请明细表
    /// </summary>
    public class TableSchema_MATERIALAPPLYDETAIL
    {
		/// <summary>
		/// seq_materialapplydetail is seq_ plus the lowercased table name without its T_ prefix.
		/// </summary>
		public const string SequenceName = "seq_materialapplydetail";
        /// <summary>
        /// MATERIAL_NAME and MATERIAL_MODEL are the same strings used in T_FIXEDASSETSAPPLY, so a
        /// SQL join of the two tables must qualify those columns.
        /// </summary>
        public const string TableName = "T_MATERIALAPPLYDETAIL";

        //表描述
        public const string Comment_TableName = "物资申请明细表";
        //单据内码
        public const string KeyFieldName = "MATERIALAPPLYDETAIL_ID";
        //物资数量
        public const string MATERIAL_COUNT = "MATERIAL_COUNT";
        //物资单价
        public const string MATERIAL_PRICE = "MATERIAL_PRICE";
        //用途
        public const string MATERIAL_PURPOSE = "MATERIAL_PURPOSE";
        //预计费用
        public const string ESTIMATED_COST = "ESTIMATED_COST";
        //申请人
        public const string APPLYER = "APPLYER";
        //备注
        public const string MATERIAL_DESC = "MATERIAL_DESC";
        //内码
        public const string MATERIALAPPLYDETAIL_ID = "MATERIALAPPLYDETAIL_ID";
        //物资申请内码
        public const string MATERIALAPPLY_ID = "MATERIALAPPLY_ID";
        //物资名称
        public const string MATERIAL_NAME = "MATERIAL_NAME";
        //物资型号
        public const string MATERIAL_MODEL = "MATERIAL_MODEL";
        //物资类别
        public const string MATERIAL_CATEGORY = "MATERIAL_CATEGORY";
        //物资单位
        public const string MATERIAL_UNIT = "MATERIAL_UNIT";

		//物资数量
		public const string Comment_MATERIAL_COUNT = "物资数量";
		//物资单价
		public const string Comment_MATERIAL_PRICE = "物资单价";
		//用途
		public const string Comment_MATERIAL_PURPOSE = "用途";
		//预计费用
		public const string Comment_ESTIMATED_COST = "预计费用";
		//申请人
		public const string Comment_APPLYER = "申请人";
		//备注
		public const string Comment_MATERIAL_DESC = "备注";
		//内码
		public const string Comment_MATERIALAPPLYDETAIL_ID = "内码";
		//物资申请内码
		public const string Comment_MATERIALAPPLY_ID = "物资申请内码";
		//物资名称
		public const string Comment_MATERIAL_NAME = "物资名称";
		//物资型号
		public const string Comment_MATERIAL_MODEL = "物资型号";
		//物资类别
		public const string Comment_MATERIAL_CATEGORY = "物资类别";
		//物资单位
		public const string Comment_MATERIAL_UNIT = "物资单位";
		
    }
}
