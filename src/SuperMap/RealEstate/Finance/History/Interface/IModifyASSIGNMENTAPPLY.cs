namespace SuperMap.RealEstate.Finance.History.Interface
{
    /// <summary>
    /// 操作需要修改的实体对象
    /// </summary>
    public interface IModifyASSIGNMENTAPPLY
    {
        /// <summary>
        /// ASSIGNMENTAPPLY_ID
        /// </summary>
        bool Modify_ASSIGNMENTAPPLY_ID
        { get; set; }
        /// <summary>
        /// FINANCEPROINST_ID
        /// </summary>
        bool Modify_FINANCEPROINST_ID
        { get; set; }
        /// <summary>
        /// SERVERPART_ID
        /// </summary>
        bool Modify_SERVERPART_ID
        { get; set; }
        /// <summary>
        /// COMPANY_NANE
        /// </summary>
        bool Modify_COMPANY_NANE
        { get; set; }
        /// <summary>
        /// WRITE_DATE
        /// </summary>
        bool Modify_WRITE_DATE
        { get; set; }
        /// <summary>
        /// BUSINESS_TRIP
        /// </summary>
        bool Modify_BUSINESS_TRIP
        { get; set; }
        /// <summary>
        /// BUSINESS_TRAVELER
        /// </summary>
        bool Modify_BUSINESS_TRAVELER
        { get; set; }
        /// <summary>
        /// START_DATE
        /// </summary>
        bool Modify_START_DATE
        { get; set; }
        /// <summary>
        /// END_DATE
        /// </summary>
        bool Modify_END_DATE
        { get; set; }
        /// <summary>
        /// CITY_NAME
        /// </summary>
        bool Modify_CITY_NAME
        { get; set; }
        /// <summary>
        /// PLACE_NAME
        /// </summary>
        bool Modify_PLACE_NAME
        { get; set; }
        /// <summary>
        /// BUSINESS_TRAVELER_COUNT
        /// </summary>
        bool Modify_BUSINESS_TRAVELER_COUNT
        { get; set; }
        /// <summary>
        /// TRAVELER_AMOUNT
        /// </summary>
        bool Modify_TRAVELER_AMOUNT
        { get; set; }
        /// <summary>
        /// PERSON_IN_CHARGE
        /// </summary>
        bool Modify_PERSON_IN_CHARGE
        { get; set; }
        /// <summary>
        /// CHARGE_OF_LEADER
        /// </summary>
        bool Modify_CHARGE_OF_LEADER
        { get; set; }
        /// <summary>
        /// HUMAN_RESOURCES_LEADER
        /// </summary>
        bool Modify_HUMAN_RESOURCES_LEADER
        { get; set; }
        /// <summary>
        /// DEPARTMENT_LEADER
        /// </summary>
        bool Modify_DEPARTMENT_LEADER
        { get; set; }
        /// <summary>
        /// HANDLER
        /// </summary>
        bool Modify_HANDLER
        { get; set; }
        /// <summary>
        /// BUSINESS_TYPE
        /// </summary>
        bool Modify_BUSINESS_TYPE
        { get; set; }
        /// <summary>
        /// ASSIGNMENT_APPLY_DESC
        /// </summary>
        bool Modify_ASSIGNMENT_APPLY_DESC
        { get; set; }
        /// <summary>
        /// ASSIGNMENTAPPLY_CODE
        /// </summary>
        bool Modify_ASSIGNMENTAPPLY_CODE
        { get; set; }

    }
}
