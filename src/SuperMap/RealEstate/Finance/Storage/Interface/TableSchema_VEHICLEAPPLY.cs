/*
 * Holds string constants naming the vehicle-application table, its key sequence, its key column
 * and each data column. Alongside them sit Comment_ constants with escaped Unicode descriptive
 * text for the table and each column. Callers reference these names instead of literals, so a
 * schema rename is made in one place. Being const, the values are copied into referencing code at
 * compile time, so other assemblies must be rebuilt after an edit.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public class TableSchema_VEHICLEAPPLY
	{
		/// <summary>
		/// The sequence name is lower case, unlike the upper-case table and column names, and
		/// lookups that respect case must use it as written.
		/// </summary>
		public const string SequenceName = "seq_vehicleapply";

		public const string TableName = "T_VEHICLEAPPLY";

		public const string Comment_TableName = "\u957f\u9014\u516c\u52a1\u8f66\u8f86\u6d3e\u8f66\u7533\u8bf7\u5355";

		/// <summary>
		/// KeyFieldName repeats the VEHICLEAPPLY_ID value below, so the two must stay identical.
		/// </summary>
		public const string KeyFieldName = "VEHICLEAPPLY_ID";

		/// <summary>
		/// Each column constant's string equals its identifier, so a column rename needs the value
		/// changed, not just the identifier.
		/// </summary>
		public const string VEHICLEAPPLY_ID = "VEHICLEAPPLY_ID";

		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";

		public const string SERVERPART_ID = "SERVERPART_ID";

		/// <summary>
		/// The constant keeps the COMPANY_NANE spelling, and it must match the column as it exists
		/// in the table.
		/// </summary>
		public const string COMPANY_NANE = "COMPANY_NANE";

		public const string WRITE_DATE = "WRITE_DATE";

		public const string APPLY_DEPARTMENT = "APPLY_DEPARTMENT";

		public const string APPLYER = "APPLYER";

		public const string APPLY_REASON = "APPLY_REASON";

		public const string VEHICLE_TYPE = "VEHICLE_TYPE";

		public const string INTENDED_LOCATION = "INTENDED_LOCATION";

		public const string ESTIMATEDRETURN_TIME = "ESTIMATEDRETURN_TIME";

		public const string START_DATE = "START_DATE";

		public const string END_DATE = "END_DATE";

		/// <summary>
		/// START_MILEAGE and END_MILEAGE name two separate columns, and this class records no
		/// relation between them.
		/// </summary>
		public const string START_MILEAGE = "START_MILEAGE";

		public const string END_MILEAGE = "END_MILEAGE";

		public const string LICENSE_PLATE = "LICENSE_PLATE";

		public const string DRIVER = "DRIVER";

		public const string OFFICEDEPARTMENT_LEADER = "OFFICEDEPARTMENT_LEADER";

		public const string APPLYER_LEADER = "APPLYER_LEADER";

		public const string VEHICLEAPPLY_DESC = "VEHICLEAPPLY_DESC";

		public const string VEHICLEAPPLY_CODE = "VEHICLEAPPLY_CODE";

		/// <summary>
		/// The Comment_ constants run in the same order as the column constants, one per column,
		/// and a new column needs a matching entry here.
		/// </summary>
		public const string Comment_VEHICLEAPPLY_ID = "\u5185\u7801";

		public const string Comment_FINANCEPROINST_ID = "\u6d41\u7a0b\u5185\u7801";

		public const string Comment_SERVERPART_ID = "\u670d\u52a1\u533a\u5185\u7801";

		public const string Comment_COMPANY_NANE = "\u5355\u4f4d\u540d\u79f0";

		public const string Comment_WRITE_DATE = "\u586b\u5199\u65e5\u671f";

		public const string Comment_APPLY_DEPARTMENT = "\u7533\u8bf7\u90e8\u95e8";

		public const string Comment_APPLYER = "\u7533\u8bf7\u4eba";

		public const string Comment_APPLY_REASON = "\u7528\u8f66\u4e8b\u7531";

		public const string Comment_VEHICLE_TYPE = "\u7533\u8bf7\u8f66\u8f86\u7c7b\u578b";

		public const string Comment_INTENDED_LOCATION = "\u62df\u524d\u5f80\u5730\u70b9";

		public const string Comment_ESTIMATEDRETURN_TIME = "\u9884\u8ba1\u8fd4\u56de\u65f6\u95f4";

		public const string Comment_START_DATE = "\u5f00\u59cb\u7528\u8f66\u65f6\u95f4";

		public const string Comment_END_DATE = "\u7ed3\u675f\u7528\u8f66\u65f6\u95f4";

		public const string Comment_START_MILEAGE = "\u542f\u59cb\u91cc\u7a0b";

		public const string Comment_END_MILEAGE = "\u56de\u573a\u91cc\u7a0b";

		public const string Comment_LICENSE_PLATE = "\u8f66\u724c\u53f7\u7801";

		public const string Comment_DRIVER = "\u9a7e\u9a76\u5458";

		public const string Comment_OFFICEDEPARTMENT_LEADER = "\u529e\u516c\u5ba4\u90e8\u95e8\u9886\u5bfc";

		public const string Comment_APPLYER_LEADER = "\u7533\u8bf7\u4eba\u90e8\u95e8\u9886\u5bfc";

		public const string Comment_VEHICLEAPPLY_DESC = "\u5907\u6ce8";

		public const string Comment_VEHICLEAPPLY_CODE = "\u5355\u636e\u7f16\u53f7";
	}
}
