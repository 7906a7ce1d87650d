/*
 * Names the table, sequence and columns of the fixed-asset request form, with a Chinese label for
 * each column. Two columns hold codes that are spelled out in their labels. For
 * MATERIAL_ATTRIBUTE, 0 is operating, 1 is non-operating and 2 is other. For ISASSESSMENT, 0 means
 * assessed and 1 means not, which is the reverse of treating 1 as true, so casting the value to a
 * boolean would invert it. FINANCEPROINST_ID repeats the key of T_FINANCEPROINST.
 */
namespace SuperMap.RealEstate.Finance.History.Interface
{
    /// <summary>
    /// 固定资产申请报告表
    /// </summary>
    public class TableSchema_FIXEDASSETSAPPLY
    {
		/// <summary>
		/// The sequence name is seq_fixedassetsapply, which is the table name lowercased with seq_
		/// in place of T_.
		/// </summary>
		public const string SequenceName = "seq_fixedassetsapply";
        /// <summary>
        /// Both names are const, so callers that are already compiled keep the old text until they
        /// are rebuilt.
        /// </summary>
        public const string TableName = "T_FIXEDASSETSAPPLY";

        //表描述
        public const string Comment_TableName = "固定资产申请报告表";
        //单据内码
        public const string KeyFieldName = "FIXEDASSETSAPPLY_ID";
        //单据内码
        public const string FIXEDASSETSAPPLY_ID = "FIXEDASSETSAPPLY_ID";
        //流程内码
        public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";
        //服务区内码
        public const string SERVERPART_ID = "SERVERPART_ID";
        //物资名称
        public const string MATERIAL_NAME = "MATERIAL_NAME";
        //数量
        public const string MATERIAL_COUNT = "MATERIAL_COUNT";
        //品牌
        public const string MATERIAL_BRAND = "MATERIAL_BRAND";
        //型号
        public const string MATERIAL_MODEL = "MATERIAL_MODEL";
        //属性(0为经营性1为非经营性2为其他)
        public const string MATERIAL_ATTRIBUTE = "MATERIAL_ATTRIBUTE";
        //是否评估(0为是1为否)
        public const string ISASSESSMENT = "ISASSESSMENT";
        //用途
        public const string PURPOSE = "PURPOSE";
        //部门经理签名
        public const string DEPARTMENT_MANAGER = "DEPARTMENT_MANAGER";
        //日期
        public const string SIGNATURE_DATE = "SIGNATURE_DATE";
        //备注
        public const string FIXEDASSETSAPPLY_DESC = "FIXEDASSETSAPPLY_DESC";

		//内码
		public const string Comment_FIXEDASSETSAPPLY_ID = "内码";
		//流程内码
		public const string Comment_FINANCEPROINST_ID = "流程内码";
		//服务区内码
		public const string Comment_SERVERPART_ID = "服务区内码";
		//物资名称
		public const string Comment_MATERIAL_NAME = "物资名称";
		//数量
		public const string Comment_MATERIAL_COUNT = "数量";
		//品牌
		public const string Comment_MATERIAL_BRAND = "品牌";
		//型号
		public const string Comment_MATERIAL_MODEL = "型号";
		//属性(0为经营性1为非经营性2为其他)
		public const string Comment_MATERIAL_ATTRIBUTE = "属性(0为经营性1为非经营性2为其他)";
		//是否评估(0为是1为否)
		public const string Comment_ISASSESSMENT = "是否评估(0为是1为否)";
		//用途
		public const string Comment_PURPOSE = "用途";
		//部门经理签名
		public const string Comment_DEPARTMENT_MANAGER = "部门经理签名";
		//日期
		public const string Comment_SIGNATURE_DATE = "日期";
		//备注
		public const string Comment_FIXEDASSETSAPPLY_DESC = "备注";
		
    }
}
