namespace SuperMap.RealEstate.Finance.History.Interface
{
    /// <summary>
    /// 操作需要修改的实体对象
    /// </summary>
    public interface IModifyDEPOSITREFUNDDETAIL_AH
    {
        /// <summary>
        /// DEPOSITREFUNDDETAIL_AH_ID
        /// </summary>
        bool Modify_DEPOSITREFUNDDETAIL_AH_ID
        { get; set; }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>
        bool Modify_FINANCEPROINST_ID
        { get; set; }
        /// <summary>
        /// DEPOSITREFUND_AH_ID
        /// </summary>
        bool Modify_DEPOSITREFUND_AH_ID
        { get; set; }
        /// <summary>
        /// ECONOMIC_MATTERS
        /// </summary>
        bool Modify_ECONOMIC_MATTERS
        { get; set; }
        /// <summary>
        /// PAYEE
        /// </summary>
        bool Modify_PAYEE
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
        /// AMOUNT_LOWER
        /// </summary>
        bool Modify_AMOUNT_LOWER
        { get; set; }
        /// <summary>
        /// VOUCHER_NO
        /// </summary>
        bool Modify_VOUCHER_NO
        { get; set; }
        /// <summary>
        /// REMARK
        /// </summary>
        bool Modify_REMARK
        { get; set; }

    }
}
