namespace SuperMap.RealEstate.Finance.History.Interface
{
	/// <summary>
	/// IFINANCEPROINST
    /// </summary>
    public partial interface IFINANCEPROINST
	{
		/// <summary>
		/// FINANCEPROINST_ID
        /// </summary>
        int? FINANCEPROINST_ID
        { get; set; }

		/// <summary>
		/// FINANCEPROINST_ID_Encrypt加密ID
        /// </summary>
        string FINANCEPROINST_ID_Encrypt
        { get; set; }
		/// <summary>
		/// PROINST_ID
        /// </summary>
        int? PROINST_ID
        { get; set; }
		/// <summary>
		/// PRODEF_ID
        /// </summary>
        int? PRODEF_ID
        { get; set; }

		/// <summary>
		/// ACCEPT_CODE
        /// </summary>
        string ACCEPT_CODE
        { get; set; }

		/// <summary>
		/// ACCEPT_NAME
        /// </summary>
        string ACCEPT_NAME
        { get; set; }
		/// <summary>
		/// ACCEPT_TYPE
        /// </summary>
        int? ACCEPT_TYPE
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
		/// DEPT_ID
        /// </summary>
        int? DEPT_ID
        { get; set; }

		/// <summary>
		/// DEPT_NAME
        /// </summary>
        string DEPT_NAME
        { get; set; }
		/// <summary>
		/// NOWSTAFF_ID
        /// </summary>
        int? NOWSTAFF_ID
        { get; set; }

		/// <summary>
		/// NOWSTAFF_NAME
        /// </summary>
        string NOWSTAFF_NAME
        { get; set; }

		/// <summary>
		/// NOWACTDEF_IDS
        /// </summary>
        string NOWACTDEF_IDS
        { get; set; }
		/// <summary>
		/// FINANCEPROINST_CREATEDATE
        /// </summary>
        System.DateTime? FINANCEPROINST_CREATEDATE
        { get; set; }
		/// <summary>
		/// FINANCEPROINST_ENDDATE
        /// </summary>
        System.DateTime? FINANCEPROINST_ENDDATE
        { get; set; }
		/// <summary>
		/// FINANCEPROINST_NEXTID
        /// </summary>
        int? FINANCEPROINST_NEXTID
        { get; set; }
		/// <summary>
		/// FINANCEPROINST_FIELD
        /// </summary>
        int? FINANCEPROINST_FIELD
        { get; set; }

		/// <summary>
		/// FINANCEPROINST_DESC
        /// </summary>
        string FINANCEPROINST_DESC
        { get; set; }

    }
}
