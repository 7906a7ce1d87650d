namespace SuperMap.RealEstate.Finance.History.Interface
{
	/// <summary>
	/// IMATERIALAPPLY
    /// </summary>
    public partial interface IMATERIALAPPLY
	{
		/// <summary>
		/// MATERIALAPPLY_ID
        /// </summary>
        int? MATERIALAPPLY_ID
        { get; set; }

		/// <summary>
		/// MATERIALAPPLY_ID_Encrypt加密ID
        /// </summary>
        string MATERIALAPPLY_ID_Encrypt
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
		/// DEPARTMENT_NAME
        /// </summary>
        string DEPARTMENT_NAME
        { get; set; }
		/// <summary>
		/// WRITE_DATE
        /// </summary>
        System.DateTime? WRITE_DATE
        { get; set; }
		/// <summary>
		/// TOTALCOUNT
        /// </summary>
        int? TOTALCOUNT
        { get; set; }
		/// <summary>
		/// TOTALAMOUNT
        /// </summary>
        double? TOTALAMOUNT
        { get; set; }
		/// <summary>
		/// TOTALESTIMATED_COST
        /// </summary>
        double? TOTALESTIMATED_COST
        { get; set; }

		/// <summary>
		/// GENERALMANAGER_APPROVAL
        /// </summary>
        string GENERALMANAGER_APPROVAL
        { get; set; }

		/// <summary>
		/// CHARGE_LEADER
        /// </summary>
        string CHARGE_LEADER
        { get; set; }

		/// <summary>
		/// FINANCE_DEPARTMENT
        /// </summary>
        string FINANCE_DEPARTMENT
        { get; set; }

		/// <summary>
		/// PERSONNEL_DEPARTMENT
        /// </summary>
        string PERSONNEL_DEPARTMENT
        { get; set; }

		/// <summary>
		/// PRELIMINARY_OPINION
        /// </summary>
        string PRELIMINARY_OPINION
        { get; set; }

		/// <summary>
		/// DEPARTMENT_MANAGER
        /// </summary>
        string DEPARTMENT_MANAGER
        { get; set; }
		/// <summary>
		/// ESTIMATED_AMOUNT
        /// </summary>
        double? ESTIMATED_AMOUNT
        { get; set; }
		/// <summary>
		/// PURCHASE_TYPE
        /// </summary>
        short? PURCHASE_TYPE
        { get; set; }

		/// <summary>
		/// MATERIALAPPLY_DESC
        /// </summary>
        string MATERIALAPPLY_DESC
        { get; set; }

		/// <summary>
		/// MATERIALAPPLY_CODE
        /// </summary>
        string MATERIALAPPLY_CODE
        { get; set; }

    }
}
