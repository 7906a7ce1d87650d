/*
 * Holds string constants naming the receive-approval table, its key sequence, its key column and
 * each data column. Alongside them sit Comment_ constants with escaped Unicode descriptive text
 * for the table and each column. Callers build queries from these names instead of literals, so a
 * schema rename is made once here. The values are const and get embedded into referencing code at
 * compile time, so callers in other assemblies must be rebuilt after any change.
 */
namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public class TableSchema_RECEIVEAPPROVAL
	{
		/// <summary>
		/// The sequence name is lower case while the table and column names are upper case, so any
		/// case-sensitive lookup must use the strings as written.
		/// </summary>
		public const string SequenceName = "seq_receiveapproval";

		public const string TableName = "T_RECEIVEAPPROVAL";

		public const string Comment_TableName = "\u63a5\u5f85\u4e8b\u524d\u5ba1\u6279\u5355";

		/// <summary>
		/// KeyFieldName has the same value as the RECEIVEAPPROVAL_ID constant, so the two must
		/// change together.
		/// </summary>
		public const string KeyFieldName = "RECEIVEAPPROVAL_ID";

		/// <summary>
		/// Each column constant's value equals its identifier, so renaming a column means editing
		/// the string value, not only the identifier.
		/// </summary>
		public const string LEADER_NAME = "LEADER_NAME";

		public const string RECEIVEAPPROVAL_DESC = "RECEIVEAPPROVAL_DESC";

		public const string RECEIVEAPPROVAL_CODE = "RECEIVEAPPROVAL_CODE";

		public const string RECEIVEAPPROVAL_ID = "RECEIVEAPPROVAL_ID";

		public const string FINANCEPROINST_ID = "FINANCEPROINST_ID";

		public const string SERVERPART_ID = "SERVERPART_ID";

		public const string DEPARTMENT_NAME = "DEPARTMENT_NAME";

		public const string WRITE_DATE = "WRITE_DATE";

		public const string RECEPTION_REASON = "RECEPTION_REASON";

		public const string RECEPTION_PERSONNEL = "RECEPTION_PERSONNEL";

		public const string RECEPTION_PERSONNEL_COUNT = "RECEPTION_PERSONNEL_COUNT";

		public const string RECEPTION_AMOUNT = "RECEPTION_AMOUNT";

		public const string HANDLER_NAME = "HANDLER_NAME";

		public const string DEPARTMENTAL_LEADERSHIP = "DEPARTMENTAL_LEADERSHIP";

		public const string OFFICE_NAME = "OFFICE_NAME";

		/// <summary>
		/// Every column constant has a matching Comment_ constant with the same suffix, and a new
		/// column needs both.
		/// </summary>
		public const string Comment_LEADER_NAME = "\u5206\u7ba1\u9886\u5bfc";

		public const string Comment_RECEIVEAPPROVAL_DESC = "\u5907\u6ce8";

		public const string Comment_RECEIVEAPPROVAL_CODE = "\u5355\u636e\u7f16\u53f7";

		public const string Comment_RECEIVEAPPROVAL_ID = "\u5185\u7801";

		public const string Comment_FINANCEPROINST_ID = "\u6d41\u7a0b\u5185\u7801";

		public const string Comment_SERVERPART_ID = "\u670d\u52a1\u533a\u5185\u7801";

		public const string Comment_DEPARTMENT_NAME = "\u90e8\u95e8\u540d\u79f0";

		public const string Comment_WRITE_DATE = "\u586b\u5199\u65e5\u671f";

		public const string Comment_RECEPTION_REASON = "\u63a5\u5f85\u4e8b\u7531";

		public const string Comment_RECEPTION_PERSONNEL = "\u63a5\u5f85\u4eba\u5458";

		public const string Comment_RECEPTION_PERSONNEL_COUNT = "\u63a5\u5f85\u4eba\u6570";

		public const string Comment_RECEPTION_AMOUNT = "\u9884\u8ba1\u63a5\u5f85\u91d1\u989d";

		public const string Comment_HANDLER_NAME = "\u7ecf\u529e\u4eba";

		public const string Comment_DEPARTMENTAL_LEADERSHIP = "\u90e8\u95e8\u9886\u5bfc";

		public const string Comment_OFFICE_NAME = "\u529e\u516c\u5ba4";
	}
}
