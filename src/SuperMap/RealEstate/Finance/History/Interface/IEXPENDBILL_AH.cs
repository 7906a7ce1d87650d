namespace SuperMap.RealEstate.Finance.History.Interface
{
	/// <summary>
	/// IEXPENDBILL_AH
    /// </summary>
    public partial interface IEXPENDBILL_AH
	{
		/// <summary>
		/// EXPENDBILL_AH_ID
        /// </summary>
        int? EXPENDBILL_AH_ID
        { get; set; }

		/// <summary>
		/// EXPENDBILL_AH_ID_Encrypt加密ID
        /// </summary>
        string EXPENDBILL_AH_ID_Encrypt
        { get; set; }
		/// <summary>
		/// FINANCEPROINST_ID
        /// </summary>
        int? FINANCEPROINST_ID
        { get; set; }

		/// <summary>
		/// PROJECT_NAME
        /// </summary>
        string PROJECT_NAME
        { get; set; }
		/// <summary>
		/// BILL_COUNT
        /// </summary>
        short? BILL_COUNT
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
		/// PERSON_DEPARTMENT
        /// </summary>
        string PERSON_DEPARTMENT
        { get; set; }

		/// <summary>
		/// PERSON_NAME
        /// </summary>
        string PERSON_NAME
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
