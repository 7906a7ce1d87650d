namespace SuperMap.RealEstate.Finance.History.Interface
{
	/// <summary>
	/// IEXPENSEBILL
    /// </summary>
    public partial interface IEXPENSEBILL
	{
		/// <summary>
		/// EXPENSEBILL_ID
        /// </summary>
        int? EXPENSEBILL_ID
        { get; set; }

		/// <summary>
		/// EXPENSEBILL_ID_Encrypt加密ID
        /// </summary>
        string EXPENSEBILL_ID_Encrypt
        { get; set; }
		/// <summary>
		/// FINANCEPROINST_ID
        /// </summary>
        int? FINANCEPROINST_ID
        { get; set; }

		/// <summary>
		/// EXPENSEBILL_CODE
        /// </summary>
        string EXPENSEBILL_CODE
        { get; set; }
		/// <summary>
		/// EXPENSEBILL_TYPE
        /// </summary>
        short? EXPENSEBILL_TYPE
        { get; set; }
		/// <summary>
		/// EXPENSEBILL_STATE
        /// </summary>
        short? EXPENSEBILL_STATE
        { get; set; }

		/// <summary>
		/// OBSOLETE_PERSON
        /// </summary>
        string OBSOLETE_PERSON
        { get; set; }
		/// <summary>
		/// OBSOLETE_DATE
        /// </summary>
        System.DateTime? OBSOLETE_DATE
        { get; set; }
		/// <summary>
		/// SERVERPART_ID
        /// </summary>
        int? SERVERPART_ID
        { get; set; }

		/// <summary>
		/// DEPARTMENT_NAME
        /// </summary>
        string DEPARTMENT_NAME
        { get; set; }
		/// <summary>
		/// EXPENSE_DATE
        /// </summary>
        System.DateTime? EXPENSE_DATE
        { get; set; }

		/// <summary>
		/// BUSINESS_PERSON
        /// </summary>
        string BUSINESS_PERSON
        { get; set; }

		/// <summary>
		/// BUSINESS_REASON
        /// </summary>
        string BUSINESS_REASON
        { get; set; }

		/// <summary>
		/// PAYEE_UNIT
        /// </summary>
        string PAYEE_UNIT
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
		/// PAYMENT_LOWER
        /// </summary>
        double? PAYMENT_LOWER
        { get; set; }

		/// <summary>
		/// PAYMENT_CAP
        /// </summary>
        string PAYMENT_CAP
        { get; set; }

		/// <summary>
		/// PAY_TYPE
        /// </summary>
        string PAY_TYPE
        { get; set; }

		/// <summary>
		/// PAYMENT_DETAIL
        /// </summary>
        string PAYMENT_DETAIL
        { get; set; }
		/// <summary>
		/// PREPAY_EXPENSE
        /// </summary>
        double? PREPAY_EXPENSE
        { get; set; }
		/// <summary>
		/// PREPAY_DATE
        /// </summary>
        System.DateTime? PREPAY_DATE
        { get; set; }
		/// <summary>
		/// PAYMENT_RETURN
        /// </summary>
        double? PAYMENT_RETURN
        { get; set; }
		/// <summary>
		/// PAYMENT_COMPLEMENT
        /// </summary>
        double? PAYMENT_COMPLEMENT
        { get; set; }

		/// <summary>
		/// SERVERPART_MANAGER
        /// </summary>
        string SERVERPART_MANAGER
        { get; set; }

		/// <summary>
		/// STAGNATE_MANAGER
        /// </summary>
        string STAGNATE_MANAGER
        { get; set; }

		/// <summary>
		/// FINANCE_STAFF
        /// </summary>
        string FINANCE_STAFF
        { get; set; }

		/// <summary>
		/// DEPARTMENT_HEAD
        /// </summary>
        string DEPARTMENT_HEAD
        { get; set; }

		/// <summary>
		/// APPLY_STAFF
        /// </summary>
        string APPLY_STAFF
        { get; set; }
		/// <summary>
		/// ENCLOSURE_COUNT
        /// </summary>
        short? ENCLOSURE_COUNT
        { get; set; }
		/// <summary>
		/// EXPENSEBILL_TOTALAMOUNT
        /// </summary>
        double? EXPENSEBILL_TOTALAMOUNT
        { get; set; }
		/// <summary>
		/// PRINT_COUNT
        /// </summary>
        int? PRINT_COUNT
        { get; set; }

		/// <summary>
		/// COMPANY_NAME
        /// </summary>
        string COMPANY_NAME
        { get; set; }
		/// <summary>
		/// WRITE_DATE
        /// </summary>
        System.DateTime? WRITE_DATE
        { get; set; }

		/// <summary>
		/// FIN_DEPARTMENT_LEADER
        /// </summary>
        string FIN_DEPARTMENT_LEADER
        { get; set; }

		/// <summary>
		/// CASHIER
        /// </summary>
        string CASHIER
        { get; set; }

		/// <summary>
		/// BUS_DEPARTMENT_MANAGER
        /// </summary>
        string BUS_DEPARTMENT_MANAGER
        { get; set; }

		/// <summary>
		/// APPLY_STAFF_MANAGER
        /// </summary>
        string APPLY_STAFF_MANAGER
        { get; set; }

		/// <summary>
		/// EXPENSEBILL_DESC
        /// </summary>
        string EXPENSEBILL_DESC
        { get; set; }

    }
}
