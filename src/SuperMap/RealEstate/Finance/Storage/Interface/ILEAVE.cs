/*
 * Property contract for a leave request linked to a finance process by FINANCEPROINST_ID. It holds
 * the requester, department, post, type, reason, start and end dates, durations, and the operating
 * staff member and date.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface ILEAVE
	{
		string LEAVE_ID_Encrypt
		{
			get;
			set;
		}

		int? LEAVE_ID
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		int? URGENCY_DEGREE
		{
			get;
			set;
		}

		string LEAVE_PERSON
		{
			get;
			set;
		}

		string DEPARTMENT_NAME
		{
			get;
			set;
		}

		string PERSON_POST
		{
			get;
			set;
		}

		string LEAVE_TYPE
		{
			get;
			set;
		}

		string LEAVE_REASON
		{
			get;
			set;
		}

		DateTime? LEAVE_STARTDATE
		{
			get;
			set;
		}

		DateTime? LEAVE_ENDDATE
		{
			get;
			set;
		}

		/// <summary>
		/// Duration is kept in both days and hours as double?. Neither is derived here from
		/// LEAVE_STARTDATE and LEAVE_ENDDATE.
		/// </summary>
		double? DURATION_DAYS
		{
			get;
			set;
		}

		double? DURATION_HOURS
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

		string LEAVE_DESC
		{
			get;
			set;
		}
	}
}
