namespace SuperMap.RealEstate.Finance.History.Interface
{
	/// <summary>
	/// IFIXEDASSETSAPPLY
    /// </summary>
    public partial interface IFIXEDASSETSAPPLY
	{
		/// <summary>
		/// FIXEDASSETSAPPLY_ID
        /// </summary>
        int? FIXEDASSETSAPPLY_ID
        { get; set; }

		/// <summary>
		/// FIXEDASSETSAPPLY_ID_Encrypt加密ID
        /// </summary>
        string FIXEDASSETSAPPLY_ID_Encrypt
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
		/// MATERIAL_NAME
        /// </summary>
        string MATERIAL_NAME
        { get; set; }
		/// <summary>
		/// MATERIAL_COUNT
        /// </summary>
        int? MATERIAL_COUNT
        { get; set; }

		/// <summary>
		/// MATERIAL_BRAND
        /// </summary>
        string MATERIAL_BRAND
        { get; set; }

		/// <summary>
		/// MATERIAL_MODEL
        /// </summary>
        string MATERIAL_MODEL
        { get; set; }
		/// <summary>
		/// MATERIAL_ATTRIBUTE
        /// </summary>
        short? MATERIAL_ATTRIBUTE
        { get; set; }
		/// <summary>
		/// ISASSESSMENT
        /// </summary>
        short? ISASSESSMENT
        { get; set; }

		/// <summary>
		/// PURPOSE
        /// </summary>
        string PURPOSE
        { get; set; }

		/// <summary>
		/// DEPARTMENT_MANAGER
        /// </summary>
        string DEPARTMENT_MANAGER
        { get; set; }
		/// <summary>
		/// SIGNATURE_DATE
        /// </summary>
        System.DateTime? SIGNATURE_DATE
        { get; set; }

		/// <summary>
		/// FIXEDASSETSAPPLY_DESC
        /// </summary>
        string FIXEDASSETSAPPLY_DESC
        { get; set; }

    }
}
