namespace SuperMap.RealEstate.Finance.History.Interface
{
	/// <summary>
	/// IFUNDAPPLY
    /// </summary>
    public partial interface IFUNDAPPLY
	{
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
		/// FUNDAPPLY_DESC
        /// </summary>
        string FUNDAPPLY_DESC
        { get; set; }
		/// <summary>
		/// FUNDAPPLY_ID
        /// </summary>
        int? FUNDAPPLY_ID
        { get; set; }

		/// <summary>
		/// FUNDAPPLY_ID_Encrypt加密ID
        /// </summary>
        string FUNDAPPLY_ID_Encrypt
        { get; set; }
		/// <summary>
		/// FINANCEPROINST_ID
        /// </summary>
        int? FINANCEPROINST_ID
        { get; set; }

		/// <summary>
		/// APPLY_EXPLAIN
        /// </summary>
        string APPLY_EXPLAIN
        { get; set; }

		/// <summary>
		/// RECIPIENT_BANK
        /// </summary>
        string RECIPIENT_BANK
        { get; set; }

		/// <summary>
		/// RECIPIENT_ACCOUNT
        /// </summary>
        string RECIPIENT_ACCOUNT
        { get; set; }

		/// <summary>
		/// PAY_BANK
        /// </summary>
        string PAY_BANK
        { get; set; }

		/// <summary>
		/// PAY_ACCOUNT
        /// </summary>
        string PAY_ACCOUNT
        { get; set; }

		/// <summary>
		/// FUND_INFO
        /// </summary>
        string FUND_INFO
        { get; set; }

		/// <summary>
		/// DEPARTMENT_NAME
        /// </summary>
        string DEPARTMENT_NAME
        { get; set; }

		/// <summary>
		/// PAYEE_DEPARTMENT
        /// </summary>
        string PAYEE_DEPARTMENT
        { get; set; }

		/// <summary>
		/// PAYEE_PERSON
        /// </summary>
        string PAYEE_PERSON
        { get; set; }
		/// <summary>
		/// PAYEE_DATE
        /// </summary>
        System.DateTime? PAYEE_DATE
        { get; set; }

		/// <summary>
		/// PAYEE_USE
        /// </summary>
        string PAYEE_USE
        { get; set; }

		/// <summary>
		/// PAYMENT_CAP
        /// </summary>
        string PAYMENT_CAP
        { get; set; }
		/// <summary>
		/// PAYMENT_LOWER
        /// </summary>
        double? PAYMENT_LOWER
        { get; set; }
		/// <summary>
		/// FUNDAPPLY_CREATEDATE
        /// </summary>
        System.DateTime? FUNDAPPLY_CREATEDATE
        { get; set; }

    }
}
