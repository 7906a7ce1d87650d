namespace SuperMap.RealEstate.Finance.History.Interface
{
	/// <summary>
	/// IJOINTLYSIGN
    /// </summary>
    public partial interface IJOINTLYSIGN
	{
		/// <summary>
		/// APPROVED_TYPE
        /// </summary>
        int? APPROVED_TYPE
        { get; set; }

		/// <summary>
		/// APPROVED_IDS
        /// </summary>
        string APPROVED_IDS
        { get; set; }

		/// <summary>
		/// USER_IDS
        /// </summary>
        string USER_IDS
        { get; set; }

		/// <summary>
		/// USER_NAMES
        /// </summary>
        string USER_NAMES
        { get; set; }

		/// <summary>
		/// JOINTLYSIGN_DESC
        /// </summary>
        string JOINTLYSIGN_DESC
        { get; set; }
		/// <summary>
		/// FINANCEPROINST_ID
        /// </summary>
        int? FINANCEPROINST_ID
        { get; set; }
		/// <summary>
		/// ACTINST_ID
        /// </summary>
        int? ACTINST_ID
        { get; set; }
		/// <summary>
		/// TENDER_ID
        /// </summary>
        int? TENDER_ID
        { get; set; }
		/// <summary>
		/// ACTDEF_ID
        /// </summary>
        int? ACTDEF_ID
        { get; set; }
		/// <summary>
		/// JOINTLYSIGN_ID
        /// </summary>
        int? JOINTLYSIGN_ID
        { get; set; }

		/// <summary>
		/// JOINTLYSIGN_ID_Encrypt加密ID
        /// </summary>
        string JOINTLYSIGN_ID_Encrypt
        { get; set; }

    }
}
