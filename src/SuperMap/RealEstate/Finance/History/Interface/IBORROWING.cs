namespace SuperMap.RealEstate.Finance.History.Interface
{
	/// <summary>
	/// IBORROWING
    /// </summary>
    public partial interface IBORROWING
	{
		/// <summary>
		/// BORROWING_ID
        /// </summary>
        int? BORROWING_ID
        { get; set; }

		/// <summary>
		/// BORROWING_ID_Encrypt加密ID
        /// </summary>
        string BORROWING_ID_Encrypt
        { get; set; }
		/// <summary>
		/// FINANCEPROINST_ID
        /// </summary>
        int? FINANCEPROINST_ID
        { get; set; }

		/// <summary>
		/// BORROWER_NAME
        /// </summary>
        string BORROWER_NAME
        { get; set; }
		/// <summary>
		/// BORROWER_DATE
        /// </summary>
        System.DateTime? BORROWER_DATE
        { get; set; }

		/// <summary>
		/// BORROWING_DEPARTMENT
        /// </summary>
        string BORROWING_DEPARTMENT
        { get; set; }

		/// <summary>
		/// BORROWING_PURPOSE
        /// </summary>
        string BORROWING_PURPOSE
        { get; set; }
		/// <summary>
		/// BORROWING_AMOUNT_LOWER
        /// </summary>
        double? BORROWING_AMOUNT_LOWER
        { get; set; }

		/// <summary>
		/// BORROWING_AMOUNT_CAP
        /// </summary>
        string BORROWING_AMOUNT_CAP
        { get; set; }
		/// <summary>
		/// PAY_METHOD
        /// </summary>
        short? PAY_METHOD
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
		/// STAFF_ID
        /// </summary>
        int? STAFF_ID
        { get; set; }

		/// <summary>
		/// STAFF_NAME
        /// </summary>
        string STAFF_NAME
        { get; set; }
		/// <summary>
		/// OPERATE_DATE
        /// </summary>
        System.DateTime? OPERATE_DATE
        { get; set; }

    }
}
