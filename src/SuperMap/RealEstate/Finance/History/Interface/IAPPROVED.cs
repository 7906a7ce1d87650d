namespace SuperMap.RealEstate.Finance.History.Interface
{
	/// <summary>
	/// IAPPROVED
    /// </summary>
    public partial interface IAPPROVED
	{
		/// <summary>
		/// TIME_EFFICIENCY
        /// </summary>
        double? TIME_EFFICIENCY
        { get; set; }
		/// <summary>
		/// APPROVED_ID
        /// </summary>
        int? APPROVED_ID
        { get; set; }

		/// <summary>
		/// APPROVED_ID_Encrypt加密ID
        /// </summary>
        string APPROVED_ID_Encrypt
        { get; set; }
		/// <summary>
		/// FINANCEPROINST_ID
        /// </summary>
        int? FINANCEPROINST_ID
        { get; set; }

		/// <summary>
		/// PRODEF_ID
        /// </summary>
        int? PRODEF_ID
        { get; set; }

		/// <summary>
		/// DEPARTMENT_NAME
        /// </summary>
        string DEPARTMENT_NAME
        { get; set; }
		/// <summary>
		/// APPROVED_TYPE
        /// </summary>
        int? APPROVED_TYPE
        { get; set; }

		/// <summary>
		/// APPROVED_INFO
        /// </summary>
        string APPROVED_INFO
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
		/// APPROVED_STAFF
        /// </summary>
        string APPROVED_STAFF
        { get; set; }
		/// <summary>
		/// APPROVED_DATE
        /// </summary>
        System.DateTime? APPROVED_DATE
        { get; set; }

		/// <summary>
		/// APPROVED_MARK
        /// </summary>
        short? APPROVED_MARK
        { get; set; }

		/// <summary>
		/// APPROVED_NAME
        /// </summary>
        string APPROVED_NAME
        { get; set; }

		/// <summary>
		/// APPROVED_DESC
        /// </summary>
        string APPROVED_DESC
        { get; set; }

    }
}
