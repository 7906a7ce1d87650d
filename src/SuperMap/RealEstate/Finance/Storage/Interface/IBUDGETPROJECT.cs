/*
 * Declares the fields of a budget project: code, year, type, unit, service part, a
 * SUBJECTCODE_VALID flag, creator and acceptor staff, start and end dates, state and remarks.
 * Unlike most contracts here, it carries no FINANCEPROINST_ID.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IBUDGETPROJECT
	{
		int? BUDGETPROJECT_ID
		{
			get;
			set;
		}

		string BUDGETPROJECT_ID_Encrypt
		{
			get;
			set;
		}

		string BUDGETPROJECT_CODE
		{
			get;
			set;
		}

		/// <summary>
		/// The year is a short?, so it holds values up to 32767.
		/// </summary>
		short? BUDGETPROJECT_YEAR
		{
			get;
			set;
		}

		int? BUDGETPROJECT_TYPE
		{
			get;
			set;
		}

		string BUDGETPROJECT_UNIT
		{
			get;
			set;
		}

		int? SERVERPART_ID
		{
			get;
			set;
		}

		short? SUBJECTCODE_VALID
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

		DateTime? BUDGETPROJECT_DATE
		{
			get;
			set;
		}

		int? ACCEPTSTAFF_ID
		{
			get;
			set;
		}

		string ACCEPTSTAFF_NAME
		{
			get;
			set;
		}

		DateTime? BUDGETPROJECT_ENDDATE
		{
			get;
			set;
		}

		short? BUDGETPROJECT_STATE
		{
			get;
			set;
		}

		string BUDGETPROJECT_DESC
		{
			get;
			set;
		}
	}
}
