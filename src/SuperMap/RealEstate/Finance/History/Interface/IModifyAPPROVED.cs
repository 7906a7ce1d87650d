namespace SuperMap.RealEstate.Finance.History.Interface
{
    /// <summary>
    /// 操作需要修改的实体对象
    /// </summary>
    public interface IModifyAPPROVED
    {
        /// <summary>
        /// TIME_EFFICIENCY
        /// </summary>
        bool Modify_TIME_EFFICIENCY
        { get; set; }
        /// <summary>
        /// APPROVED_ID
        /// </summary>
        bool Modify_APPROVED_ID
        { get; set; }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>
        bool Modify_FINANCEPROINST_ID
        { get; set; }
        /// <summary>
        /// PRODEF_ID
        /// </summary>
        bool Modify_PRODEF_ID
        { get; set; }
        /// <summary>
        /// DEPARTMENT_NAME
        /// </summary>
        bool Modify_DEPARTMENT_NAME
        { get; set; }
        /// <summary>
        /// APPROVED_TYPE
        /// </summary>
        bool Modify_APPROVED_TYPE
        { get; set; }
        /// <summary>
        /// APPROVED_INFO
        /// </summary>
        bool Modify_APPROVED_INFO
        { get; set; }
        /// <summary>
        /// STAFF_ID
        /// </summary>
        bool Modify_STAFF_ID
        { get; set; }
        /// <summary>
        /// STAFF_NAME
        /// </summary>
        bool Modify_STAFF_NAME
        { get; set; }
        /// <summary>
        /// APPROVED_STAFF
        /// </summary>
        bool Modify_APPROVED_STAFF
        { get; set; }
        /// <summary>
        /// APPROVED_DATE
        /// </summary>
        bool Modify_APPROVED_DATE
        { get; set; }
        /// <summary>
        /// APPROVED_MARK
        /// </summary>
        bool Modify_APPROVED_MARK
        { get; set; }
        /// <summary>
        /// APPROVED_NAME
        /// </summary>
        bool Modify_APPROVED_NAME
        { get; set; }
        /// <summary>
        /// APPROVED_DESC
        /// </summary>
        bool Modify_APPROVED_DESC
        { get; set; }

    }
}
