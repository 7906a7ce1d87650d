namespace SuperMap.RealEstate.Finance.History.Interface
{
	/// <summary>
	/// IDEPOSITREFUNDDETAIL_AH
    /// </summary>
    public partial interface IDEPOSITREFUNDDETAIL_AH
	{
		/// <summary>
		/// DEPOSITREFUNDDETAIL_AH_ID
        /// </summary>
        int? DEPOSITREFUNDDETAIL_AH_ID
        { get; set; }

		/// <summary>
		/// DEPOSITREFUNDDETAIL_AH_ID_Encrypt加密ID
        /// </summary>
        string DEPOSITREFUNDDETAIL_AH_ID_Encrypt
        { get; set; }
		/// <summary>
		/// FINANCEPROINST_ID
        /// </summary>
        int? FINANCEPROINST_ID
        { get; set; }

		/// <summary>
		/// DEPOSITREFUND_AH_ID
        /// </summary>
        int? DEPOSITREFUND_AH_ID
        { get; set; }

		/// <summary>
		/// ECONOMIC_MATTERS
        /// </summary>
        string ECONOMIC_MATTERS
        { get; set; }

		/// <summary>
		/// PAYEE
        /// </summary>
        string PAYEE
        { get; set; }

		/// <summary>
		/// BANK_NAME
        /// </summary>
        string BANK_NAME
        { get; set; }

		/// <summary>
		/// BANK_ACCOUNT
        /// </summary>
        string BANK_ACCOUNT
        { get; set; }
		/// <summary>
		/// AMOUNT_LOWER
        /// </summary>
        double? AMOUNT_LOWER
        { get; set; }

		/// <summary>
		/// VOUCHER_NO
        /// </summary>
        string VOUCHER_NO
        { get; set; }

		/// <summary>
		/// REMARK
        /// </summary>
        string REMARK
        { get; set; }

    }
}
