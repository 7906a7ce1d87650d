/*
 * Property contract for a finance process instance. It holds the acceptance name, type and code,
 * the creating staff and department, the staff member currently holding it, its creation and end
 * dates, state, and links to PROINST_ID and PRODEF_ID. Numeric and date members are nullable.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IFINANCEPROINST
	{
		string ACCEPT_NAME
		{
			get;
			set;
		}

		int? ACCEPT_TYPE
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

		int? DEPT_ID
		{
			get;
			set;
		}

		string DEPT_NAME
		{
			get;
			set;
		}

		int? NOWSTAFF_ID
		{
			get;
			set;
		}

		string NOWSTAFF_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// Unlike the int? id members, NOWACTDEF_IDS is a string, and its format is not fixed by
		/// this interface.
		/// </summary>
		string NOWACTDEF_IDS
		{
			get;
			set;
		}

		DateTime? FINANCEPROINST_CREATEDATE
		{
			get;
			set;
		}

		DateTime? FINANCEPROINST_ENDDATE
		{
			get;
			set;
		}

		int? FINANCEPROINST_NEXTID
		{
			get;
			set;
		}

		int? FINANCEPROINST_STATE
		{
			get;
			set;
		}

		int? FINANCEPROINST_FIELD
		{
			get;
			set;
		}

		string FINANCEPROINST_DESC
		{
			get;
			set;
		}

		string FINANCEPROINST_ID_Encrypt
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		int? PROINST_ID
		{
			get;
			set;
		}

		int? PRODEF_ID
		{
			get;
			set;
		}

		string ACCEPT_CODE
		{
			get;
			set;
		}
	}
}
