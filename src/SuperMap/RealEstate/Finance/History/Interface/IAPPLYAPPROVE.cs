namespace SuperMap.RealEstate.Finance.History.Interface
{
	/// <summary>
	/// IAPPLYAPPROVE
    /// </summary>
    public partial interface IAPPLYAPPROVE
	{
		/// <summary>
		/// APPLYAPPROVE_ID
        /// </summary>
        int? APPLYAPPROVE_ID
        { get; set; }

		/// <summary>
		/// APPLYAPPROVE_ID_Encrypt加密ID
        /// </summary>
        string APPLYAPPROVE_ID_Encrypt
        { get; set; }
		/// <summary>
		/// FINANCEPROINST_ID
        /// </summary>
        int? FINANCEPROINST_ID
        { get; set; }

		/// <summary>
		/// ACTINST_NAME
        /// </summary>
        string ACTINST_NAME
        { get; set; }
		/// <summary>
		/// APPROVE_TYPE
        /// </summary>
        int? APPROVE_TYPE
        { get; set; }
		/// <summary>
		/// APPROVE_POSITION
        /// </summary>
        short? APPROVE_POSITION
        { get; set; }
		/// <summary>
		/// APPROVE_INFO
        /// </summary>
        string APPROVE_INFO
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
		/// APPROVE_DATE
        /// </summary>
        System.DateTime? APPROVE_DATE
        { get; set; }

		/// <summary>
		/// APPROVE_STATE
        /// </summary>
        short? APPROVE_STATE
        { get; set; }

		/// <summary>
		/// APPROVE_DESC
        /// </summary>
        string APPROVE_DESC
        { get; set; }

    }
}
