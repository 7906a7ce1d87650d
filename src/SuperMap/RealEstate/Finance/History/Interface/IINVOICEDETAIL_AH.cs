namespace SuperMap.RealEstate.Finance.History.Interface
{
	/// <summary>
	/// IINVOICEDETAIL_AH
    /// </summary>
    public partial interface IINVOICEDETAIL_AH
	{
		/// <summary>
		/// INVOICEDETAIL_AH_ID
        /// </summary>
        int? INVOICEDETAIL_AH_ID
        { get; set; }

		/// <summary>
		/// INVOICEDETAIL_AH_ID_Encrypt加密ID
        /// </summary>
        string INVOICEDETAIL_AH_ID_Encrypt
        { get; set; }
		/// <summary>
		/// INVOICE_AH_ID
        /// </summary>
        int? INVOICE_AH_ID
        { get; set; }

		/// <summary>
		/// INVOICING_REASON
        /// </summary>
        string INVOICING_REASON
        { get; set; }

		/// <summary>
		/// INVOICING_PROJECT
        /// </summary>
        string INVOICING_PROJECT
        { get; set; }
		/// <summary>
		/// INVOICE_TYPE
        /// </summary>
        short? INVOICE_TYPE
        { get; set; }
		/// <summary>
		/// INVOICE_RATE
        /// </summary>
        double? INVOICE_RATE
        { get; set; }
		/// <summary>
		/// INVOICE_AMOUNT
        /// </summary>
        double? INVOICE_AMOUNT
        { get; set; }

		/// <summary>
		/// PAYMENT_TYPE
        /// </summary>
        string PAYMENT_TYPE
        { get; set; }
		/// <summary>
		/// RECEIVABLES_AMOUNT
        /// </summary>
        double? RECEIVABLES_AMOUNT
        { get; set; }
		/// <summary>
		/// PAIDED_AMOUNT
        /// </summary>
        double? PAIDED_AMOUNT
        { get; set; }
		/// <summary>
		/// ACCOUNT_DATE
        /// </summary>
        int? ACCOUNT_DATE
        { get; set; }

		/// <summary>
		/// PROJECT_PERIOD
        /// </summary>
        string PROJECT_PERIOD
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
		/// INVOICEDETAIL_AH_DESC
        /// </summary>
        string INVOICEDETAIL_AH_DESC
        { get; set; }

    }
}
