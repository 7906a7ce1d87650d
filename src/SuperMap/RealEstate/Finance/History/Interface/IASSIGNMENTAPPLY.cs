namespace SuperMap.RealEstate.Finance.History.Interface
{
	/// <summary>
	/// IASSIGNMENTAPPLY
    /// </summary>
    public partial interface IASSIGNMENTAPPLY
	{
		/// <summary>
		/// ASSIGNMENTAPPLY_ID
        /// </summary>
        int? ASSIGNMENTAPPLY_ID
        { get; set; }

		/// <summary>
		/// ASSIGNMENTAPPLY_ID_Encrypt加密ID
        /// </summary>
        string ASSIGNMENTAPPLY_ID_Encrypt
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
		/// WRITE_DATE
        /// </summary>
        System.DateTime? WRITE_DATE
        { get; set; }

		/// <summary>
		/// BUSINESS_TRIP
        /// </summary>
        string BUSINESS_TRIP
        { get; set; }

		/// <summary>
		/// BUSINESS_TRAVELER
        /// </summary>
        string BUSINESS_TRAVELER
        { get; set; }
		/// <summary>
		/// START_DATE
        /// </summary>
        System.DateTime? START_DATE
        { get; set; }
		/// <summary>
		/// END_DATE
        /// </summary>
        System.DateTime? END_DATE
        { get; set; }

		/// <summary>
		/// CITY_NAME
        /// </summary>
        string CITY_NAME
        { get; set; }

		/// <summary>
		/// PLACE_NAME
        /// </summary>
        string PLACE_NAME
        { get; set; }
		/// <summary>
		/// BUSINESS_TRAVELER_COUNT
        /// </summary>
        int? BUSINESS_TRAVELER_COUNT
        { get; set; }
		/// <summary>
		/// TRAVELER_AMOUNT
        /// </summary>
        int? TRAVELER_AMOUNT
        { get; set; }

		/// <summary>
		/// PERSON_IN_CHARGE
        /// </summary>
        string PERSON_IN_CHARGE
        { get; set; }

		/// <summary>
		/// CHARGE_OF_LEADER
        /// </summary>
        string CHARGE_OF_LEADER
        { get; set; }

		/// <summary>
		/// HUMAN_RESOURCES_LEADER
        /// </summary>
        string HUMAN_RESOURCES_LEADER
        { get; set; }

		/// <summary>
		/// DEPARTMENT_LEADER
        /// </summary>
        string DEPARTMENT_LEADER
        { get; set; }

		/// <summary>
		/// HANDLER
        /// </summary>
        string HANDLER
        { get; set; }
		/// <summary>
		/// BUSINESS_TYPE
        /// </summary>
        short? BUSINESS_TYPE
        { get; set; }

		/// <summary>
		/// ASSIGNMENT_APPLY_DESC
        /// </summary>
        string ASSIGNMENT_APPLY_DESC
        { get; set; }

		/// <summary>
		/// ASSIGNMENTAPPLY_CODE
        /// </summary>
        string ASSIGNMENTAPPLY_CODE
        { get; set; }

    }
}
