namespace SuperMap.RealEstate.Finance.History.Interface
{
	/// <summary>
	/// IINVOICE_AH
    /// </summary>
    public partial interface IINVOICE_AH
	{
		/// <summary>
		/// INVOICE_AH_ID
        /// </summary>
        int? INVOICE_AH_ID
        { get; set; }

		/// <summary>
		/// INVOICE_AH_ID_Encrypt加密ID
        /// </summary>
        string INVOICE_AH_ID_Encrypt
        { get; set; }
		/// <summary>
		/// FINANCEPROINST_ID
        /// </summary>
        int? FINANCEPROINST_ID
        { get; set; }

		/// <summary>
		/// INVOICE_CODE
        /// </summary>
        string INVOICE_CODE
        { get; set; }

		/// <summary>
		/// DEPARTMENT_NAME
        /// </summary>
        string DEPARTMENT_NAME
        { get; set; }

		/// <summary>
		/// BUYERCOMPANY_NAME
        /// </summary>
        string BUYERCOMPANY_NAME
        { get; set; }

		/// <summary>
		/// TAXPAYER_IDENTIFYCODE
        /// </summary>
        string TAXPAYER_IDENTIFYCODE
        { get; set; }

		/// <summary>
		/// BUYERCONTACT_INFO
        /// </summary>
        string BUYERCONTACT_INFO
        { get; set; }

		/// <summary>
		/// BUYERBANK_INFO
        /// </summary>
        string BUYERBANK_INFO
        { get; set; }
		/// <summary>
		/// INVOICE_TYPE
        /// </summary>
        int? INVOICE_TYPE
        { get; set; }
		/// <summary>
		/// AMOUNT_LOWER
        /// </summary>
        double? AMOUNT_LOWER
        { get; set; }

		/// <summary>
		/// AMOUNT_CAP
        /// </summary>
        string AMOUNT_CAP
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

		/// <summary>
		/// INVOICE_AH_DESC
        /// </summary>
        string INVOICE_AH_DESC
        { get; set; }

    }
}
