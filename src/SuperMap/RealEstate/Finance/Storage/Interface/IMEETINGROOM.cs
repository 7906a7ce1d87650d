/*
 * Property contract for a meeting room booking linked to a finance process. It covers the
 * requesting department and person, start and end times, duration, attendee counts, catering and
 * leader notes, room name and equipment, and the operating staff member and date.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IMEETINGROOM
	{
		string MEETINGROOM_ID_Encrypt
		{
			get;
			set;
		}

		int? MEETINGROOM_ID
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		/// <summary>
		/// MEETINGROOM_DEPARTMENT is an int? id, unlike the DEPARTMENT_NAME strings in other
		/// interfaces here.
		/// </summary>
		int? MEETINGROOM_DEPARTMENT
		{
			get;
			set;
		}

		string MEETINGROOM_PERSON
		{
			get;
			set;
		}

		DateTime? MEETINGROOM_STARTDATE
		{
			get;
			set;
		}

		DateTime? MEETINGROOM_ENDDATE
		{
			get;
			set;
		}

		double? MEETINGROOM_DURATION
		{
			get;
			set;
		}

		int? HEADQUARTERS_COUNT
		{
			get;
			set;
		}

		int? BRANCH_COUNT
		{
			get;
			set;
		}

		string DINING_STAFF
		{
			get;
			set;
		}

		string MEETING_LEADERS
		{
			get;
			set;
		}

		string MEETINGROOM_NAME
		{
			get;
			set;
		}

		string MEETINGROOM_EQUIPMENT
		{
			get;
			set;
		}

		/// <summary>
		/// MEETINGROOM_ADDRESS and MEETINGROOM_TYPE are short? codes, not text.
		/// </summary>
		short? MEETINGROOM_ADDRESS
		{
			get;
			set;
		}

		short? MEETINGROOM_TYPE
		{
			get;
			set;
		}

		string MEETINGROOM_DESC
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
