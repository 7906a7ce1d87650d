namespace SuperMap.RealEstate.Finance.History.Interface
{
    /// <summary>
    /// 操作需要修改的实体对象
    /// </summary>
    public interface IModifyBORROWING
    {
        /// <summary>
        /// BORROWING_ID
        /// </summary>
        bool Modify_BORROWING_ID
        { get; set; }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>
        bool Modify_FINANCEPROINST_ID
        { get; set; }
        /// <summary>
        /// BORROWER_NAME
        /// </summary>
        bool Modify_BORROWER_NAME
        { get; set; }
        /// <summary>
        /// BORROWER_DATE
        /// </summary>
        bool Modify_BORROWER_DATE
        { get; set; }
        /// <summary>
        /// BORROWING_DEPARTMENT
        /// </summary>
        bool Modify_BORROWING_DEPARTMENT
        { get; set; }
        /// <summary>
        /// BORROWING_PURPOSE
        /// </summary>
        bool Modify_BORROWING_PURPOSE
        { get; set; }
        /// <summary>
        /// BORROWING_AMOUNT_LOWER
        /// </summary>
        bool Modify_BORROWING_AMOUNT_LOWER
        { get; set; }
        /// <summary>
        /// BORROWING_AMOUNT_CAP
        /// </summary>
        bool Modify_BORROWING_AMOUNT_CAP
        { get; set; }
        /// <summary>
        /// PAY_METHOD
        /// </summary>
        bool Modify_PAY_METHOD
        { get; set; }
        /// <summary>
        /// BANK_NAME
        /// </summary>
        bool Modify_BANK_NAME
        { get; set; }
        /// <summary>
        /// BANK_ACCOUNT
        /// </summary>
        bool Modify_BANK_ACCOUNT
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
        /// OPERATE_DATE
        /// </summary>
        bool Modify_OPERATE_DATE
        { get; set; }

    }
}
