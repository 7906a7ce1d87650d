namespace SuperMap.RealEstate.Finance.History.Interface
{
	/// <summary>
	/// IEXPENSEDETAIL
    /// </summary>
    public partial interface IEXPENSEDETAIL
	{
		/// <summary>
		/// EXPENSEDETAIL_COUNT
        /// </summary>
        int? EXPENSEDETAIL_COUNT
        { get; set; }
		/// <summary>
		/// EXPENSEDETAIL_AMOUNT
        /// </summary>
        double? EXPENSEDETAIL_AMOUNT
        { get; set; }
		/// <summary>
		/// URBAN_TRAFFIC_ALLOWANCE
        /// </summary>
        double? URBAN_TRAFFIC_ALLOWANCE
        { get; set; }
		/// <summary>
		/// TRAFFIC_EXPENSE
        /// </summary>
        double? TRAFFIC_EXPENSE
        { get; set; }
		/// <summary>
		/// HOTEL_EXPENSE
        /// </summary>
        double? HOTEL_EXPENSE
        { get; set; }

		/// <summary>
		/// EXPENSE_ITEM
        /// </summary>
        string EXPENSE_ITEM
        { get; set; }

		/// <summary>
		/// EXPENSEDETAIL_DESC
        /// </summary>
        string EXPENSEDETAIL_DESC
        { get; set; }
		/// <summary>
		/// EXPENSEDETAIL_ID
        /// </summary>
        int? EXPENSEDETAIL_ID
        { get; set; }

		/// <summary>
		/// EXPENSEDETAIL_ID_Encrypt加密ID
        /// </summary>
        string EXPENSEDETAIL_ID_Encrypt
        { get; set; }
		/// <summary>
		/// EXPENSEBILL_ID
        /// </summary>
        int? EXPENSEBILL_ID
        { get; set; }
		/// <summary>
		/// START_DATE
        /// </summary>
        System.DateTime? START_DATE
        { get; set; }

		/// <summary>
		/// START_PLACE
        /// </summary>
        string START_PLACE
        { get; set; }
		/// <summary>
		/// ARRIVE_DATE
        /// </summary>
        System.DateTime? ARRIVE_DATE
        { get; set; }

		/// <summary>
		/// ARRIVE_PLACE
        /// </summary>
        string ARRIVE_PLACE
        { get; set; }

		/// <summary>
		/// VEHICLE_TYPE
        /// </summary>
        string VEHICLE_TYPE
        { get; set; }
		/// <summary>
		/// BILL_COUNT
        /// </summary>
        int? BILL_COUNT
        { get; set; }
		/// <summary>
		/// BILL_AMOUNT
        /// </summary>
        double? BILL_AMOUNT
        { get; set; }
		/// <summary>
		/// SUBSIDY_POPULATION
        /// </summary>
        int? SUBSIDY_POPULATION
        { get; set; }
		/// <summary>
		/// SUBSIDY_DAY
        /// </summary>
        int? SUBSIDY_DAY
        { get; set; }
		/// <summary>
		/// SUBSIDY_AMOUNT
        /// </summary>
        double? SUBSIDY_AMOUNT
        { get; set; }

		/// <summary>
		/// OTHER_COST
        /// </summary>
        string OTHER_COST
        { get; set; }
		/// <summary>
		/// OTHERBILL_COUNT
        /// </summary>
        int? OTHERBILL_COUNT
        { get; set; }
		/// <summary>
		/// OTHERBILL_AMOUNT
        /// </summary>
        double? OTHERBILL_AMOUNT
        { get; set; }
		/// <summary>
		/// EXPENSEDETAIL_DATE
        /// </summary>
        System.DateTime? EXPENSEDETAIL_DATE
        { get; set; }

		/// <summary>
		/// EXPENSE_DETAIL
        /// </summary>
        string EXPENSE_DETAIL
        { get; set; }

    }
}
