namespace SuperMap.RealEstate.Finance.History.Interface
{
	/// <summary>
	/// IDEPOSITREFUND_AH
    /// </summary>
    public partial interface IDEPOSITREFUND_AH
	{
		/// <summary>
		/// DEPOSITREFUND_AH_ID
        /// </summary>
        int? DEPOSITREFUND_AH_ID
        { get; set; }

		/// <summary>
		/// DEPOSITREFUND_AH_ID_Encrypt加密ID
        /// </summary>
        string DEPOSITREFUND_AH_ID_Encrypt
        { get; set; }
		/// <summary>
		/// FINANCEPROINST_ID
        /// </summary>
        int? FINANCEPROINST_ID
        { get; set; }
		/// <summary>
		/// DEPOSITREFUND_DATE
        /// </summary>
        System.DateTime? DEPOSITREFUND_DATE
        { get; set; }
		/// <summary>
		/// TOTALAMOUNT_LOWER
        /// </summary>
        double? TOTALAMOUNT_LOWER
        { get; set; }

		/// <summary>
		/// TOTALAMOUNT_CAP
        /// </summary>
        string TOTALAMOUNT_CAP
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
