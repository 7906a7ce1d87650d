namespace SuperMap.RealEstate.Finance.History.Interface
{
	/// <summary>
	/// ILOANBILL
    /// </summary>
    public partial interface ILOANBILL
	{
		/// <summary>
		/// LOANBILL_ID
        /// </summary>
        int? LOANBILL_ID
        { get; set; }

		/// <summary>
		/// LOANBILL_ID_Encrypt加密ID
        /// </summary>
        string LOANBILL_ID_Encrypt
        { get; set; }
		/// <summary>
		/// FINANCEPROINST_ID
        /// </summary>
        int? FINANCEPROINST_ID
        { get; set; }
		/// <summary>
		/// SERVERPART_ID
        /// </summary>
        int? SERVERPART_ID
        { get; set; }

		/// <summary>
		/// COMPANY_NANE
        /// </summary>
        string COMPANY_NANE
        { get; set; }
		/// <summary>
		/// BORROWING_DATE
        /// </summary>
        System.DateTime? BORROWING_DATE
        { get; set; }

		/// <summary>
		/// DEPARTMENT_NAME
        /// </summary>
        string DEPARTMENT_NAME
        { get; set; }

		/// <summary>
		/// BORROWER_NAME
        /// </summary>
        string BORROWER_NAME
        { get; set; }

		/// <summary>
		/// BORROW_REASON
        /// </summary>
        string BORROW_REASON
        { get; set; }
		/// <summary>
		/// BORROW_TOTALAMOUNT
        /// </summary>
        double? BORROW_TOTALAMOUNT
        { get; set; }

		/// <summary>
		/// LEADER
        /// </summary>
        string LEADER
        { get; set; }

		/// <summary>
		/// FIN_DEPARTMENT_LEADER
        /// </summary>
        string FIN_DEPARTMENT_LEADER
        { get; set; }

		/// <summary>
		/// LOAN_DEPARTMENT_LEADER
        /// </summary>
        string LOAN_DEPARTMENT_LEADER
        { get; set; }

		/// <summary>
		/// ACCOUNTING
        /// </summary>
        string ACCOUNTING
        { get; set; }

		/// <summary>
		/// CASHIER
        /// </summary>
        string CASHIER
        { get; set; }

		/// <summary>
		/// LOANBILL_DESC
        /// </summary>
        string LOANBILL_DESC
        { get; set; }

    }
}
