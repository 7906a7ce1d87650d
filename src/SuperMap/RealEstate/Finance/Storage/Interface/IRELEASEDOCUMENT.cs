/*
 * Property contract for a released document tied to a finance process. It holds an int? DEPARTMENT
 * id, title, content and remarks, plus the staff member and date of the operation.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IRELEASEDOCUMENT
	{
		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		int? DEPARTMENT
		{
			get;
			set;
		}

		string RELEASEDOCUMENT_TITLE
		{
			get;
			set;
		}

		string RELEASEDOCUMENT_CONTENT
		{
			get;
			set;
		}

		string RELEASEDOCUMENT_DESC
		{
			get;
			set;
		}

		int? STAFF_ID
		{
			get;
			set;
		}

		string STAFF_NAME
		{
			get;
			set;
		}

		DateTime? OPERATE_DATE
		{
			get;
			set;
		}

		string RELEASEDOCUMENT_ID_Encrypt
		{
			get;
			set;
		}

		int? RELEASEDOCUMENT_ID
		{
			get;
			set;
		}
	}
}
