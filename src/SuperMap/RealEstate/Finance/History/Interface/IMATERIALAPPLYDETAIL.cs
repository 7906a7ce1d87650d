namespace SuperMap.RealEstate.Finance.History.Interface
{
	/// <summary>
	/// IMATERIALAPPLYDETAIL
    /// </summary>
    public partial interface IMATERIALAPPLYDETAIL
	{
		/// <summary>
		/// MATERIAL_COUNT
        /// </summary>
        int? MATERIAL_COUNT
        { get; set; }
		/// <summary>
		/// MATERIAL_PRICE
        /// </summary>
        double? MATERIAL_PRICE
        { get; set; }

		/// <summary>
		/// MATERIAL_PURPOSE
        /// </summary>
        string MATERIAL_PURPOSE
        { get; set; }
		/// <summary>
		/// ESTIMATED_COST
        /// </summary>
        double? ESTIMATED_COST
        { get; set; }

		/// <summary>
		/// APPLYER
        /// </summary>
        string APPLYER
        { get; set; }

		/// <summary>
		/// MATERIAL_DESC
        /// </summary>
        string MATERIAL_DESC
        { get; set; }
		/// <summary>
		/// MATERIALAPPLYDETAIL_ID
        /// </summary>
        int? MATERIALAPPLYDETAIL_ID
        { get; set; }

		/// <summary>
		/// MATERIALAPPLYDETAIL_ID_Encrypt加密ID
        /// </summary>
        string MATERIALAPPLYDETAIL_ID_Encrypt
        { get; set; }
		/// <summary>
		/// MATERIALAPPLY_ID
        /// </summary>
        int? MATERIALAPPLY_ID
        { get; set; }

		/// <summary>
		/// MATERIAL_NAME
        /// </summary>
        string MATERIAL_NAME
        { get; set; }

		/// <summary>
		/// MATERIAL_MODEL
        /// </summary>
        string MATERIAL_MODEL
        { get; set; }

		/// <summary>
		/// MATERIAL_CATEGORY
        /// </summary>
        string MATERIAL_CATEGORY
        { get; set; }

		/// <summary>
		/// MATERIAL_UNIT
        /// </summary>
        string MATERIAL_UNIT
        { get; set; }

    }
}
