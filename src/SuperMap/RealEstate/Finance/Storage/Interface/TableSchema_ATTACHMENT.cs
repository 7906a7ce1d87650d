using SuperMap.RealEstate;
using SuperMap.RealEstate.Finance.Storage.Interface;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
    /// <summary>
    /// 附件上传
    /// </summary>
    public class TableSchema_ATTACHMENT
    {
        /// <summary>
        /// This table links to its process through PROINST_ID, not FINANCEPROINST_ID like the other
        /// tables here. Join code has to use this name.
        /// </summary>
        public const string TableName = "T_ATTACHMENT";
        /// <summary>
        /// Sequence that supplies new ATTACHMENT_ID values.
        /// </summary>
        public const string SequenceName = "seq_attachment";
        public const string Comment_TableName = "附件上传";
        /// <summary>
        /// Must equal the ATTACHMENT_ID field constant below.
        /// </summary>
        public const string KeyFieldName = "ATTACHMENT_ID";

        #region 所有字段名

        /// <summary>
        /// 附件说明
        /// </summary>
        public const string ATTACHMENT_DESC = "ATTACHMENT_DESC";
        /// <summary>
        /// 上传日期
        /// </summary>
        public const string CREATEDATE = "CREATEDATE";
        /// <summary>
        /// 流程内码
        /// </summary>
        public const string PROINST_ID = "PROINST_ID";
        /// <summary>
        /// 上传人
        /// </summary>
        public const string PRESONNAME = "PRESONNAME";
        /// <summary>
        /// Column without a caption. Its display name below is just the column name.
        /// </summary>
        public const string OTHER_NAME = "OTHER_NAME";
        /// <summary>
        /// 附件内容
        /// </summary>
        public const string ATTACHMENT_CONTENT = "ATTACHMENT_CONTENT";
        /// <summary>
        /// 附件名称
        /// </summary>
        public const string ATTACHMENT_NAME = "ATTACHMENT_NAME";
        /// <summary>
        /// 内码
        /// </summary>
        public const string ATTACHMENT_ID = "ATTACHMENT_ID";

        #endregion


        #region 所有字段中文名
		
        /// <summary>
        /// 附件说明
        /// </summary>
        public const string Comment_ATTACHMENT_DESC = "附件说明";
		
        /// <summary>
        /// 上传日期
        /// </summary>
        public const string Comment_CREATEDATE = "上传日期";
		
        /// <summary>
        /// 流程内码
        /// </summary>
        public const string Comment_PROINST_ID = "流程内码";
		
        /// <summary>
        /// 上传人
        /// </summary>
        public const string Comment_PRESONNAME = "上传人";
		
        /// <summary>
        /// Falls back to the raw column name because the column has no Chinese caption.
        /// </summary>
        public const string Comment_OTHER_NAME = "OTHER_NAME";
		
        /// <summary>
        /// 附件内容
        /// </summary>
        public const string Comment_ATTACHMENT_CONTENT = "附件内容";
		
        /// <summary>
        /// 附件名称
        /// </summary>
        public const string Comment_ATTACHMENT_NAME = "附件名称";
		
        /// <summary>
        /// 内码
        /// </summary>
        public const string Comment_ATTACHMENT_ID = "内码";

        #endregion
    }
}
