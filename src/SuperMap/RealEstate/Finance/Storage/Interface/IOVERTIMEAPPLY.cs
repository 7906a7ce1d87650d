/*
 * Property contract for an overtime request linked to a finance process by FINANCEPROINST_ID. It
 * holds the applicant, start and end dates, duration, reason and remarks, plus the operating staff
 * member and date.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IOVERTIMEAPPLY
	{
		string OVERTIMEAPPLY_ID_Encrypt
		{
			get;
			set;
		}

		int? OVERTIMEAPPLY_ID
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		string OVERTIMEAPPLY_PERSON
		{
			get;
			set;
		}

		DateTime? OVERTIMEAPPLY_STARTDATE
		{
			get;
			set;
		}

		DateTime? OVERTIMEAPPLY_ENDDATE
		{
			get;
			set;
		}

		/// <summary>
		/// OVERTIMEAPPLY_DURATION is stored as double? and is not derived here from the two dates.
		/// </summary>
		double? OVERTIMEAPPLY_DURATION
		{
			get;
			set;
		}

		string OVERTIMEAPPLY_REASONN
		{
			get;
			set;
		}

		string OVERTIMEAPPLY_DESC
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
	}
}
