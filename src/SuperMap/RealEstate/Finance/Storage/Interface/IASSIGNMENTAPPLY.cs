/*
 * Declares the fields of an assignment application: company, write date, trip, travelers, start
 * and end dates, city and place. It also holds traveler count and amount, a chain of leaders and a
 * handler, a business type, remarks and a code string. The record is keyed by an int? ID with an
 * _Encrypt companion and tied to a FINANCEPROINST_ID and SERVERPART_ID.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IASSIGNMENTAPPLY
	{
		int? ASSIGNMENTAPPLY_ID
		{
			get;
			set;
		}

		string ASSIGNMENTAPPLY_ID_Encrypt
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		int? SERVERPART_ID
		{
			get;
			set;
		}

		string COMPANY_NANE
		{
			get;
			set;
		}

		DateTime? WRITE_DATE
		{
			get;
			set;
		}

		string BUSINESS_TRIP
		{
			get;
			set;
		}

		string BUSINESS_TRAVELER
		{
			get;
			set;
		}

		/// <summary>
		/// START_DATE and END_DATE are independent nullable values, and nothing here requires
		/// END_DATE to fall after START_DATE.
		/// </summary>
		DateTime? START_DATE
		{
			get;
			set;
		}

		DateTime? END_DATE
		{
			get;
			set;
		}

		string CITY_NAME
		{
			get;
			set;
		}

		string PLACE_NAME
		{
			get;
			set;
		}

		/// <summary>
		/// The traveler count is an int? that is separate from the BUSINESS_TRAVELER name string,
		/// so the two can disagree unless the caller keeps them aligned.
		/// </summary>
		int? BUSINESS_TRAVELER_COUNT
		{
			get;
			set;
		}

		int? TRAVELER_AMOUNT
		{
			get;
			set;
		}

		string PERSON_IN_CHARGE
		{
			get;
			set;
		}

		string CHARGE_OF_LEADER
		{
			get;
			set;
		}

		string HUMAN_RESOURCES_LEADER
		{
			get;
			set;
		}

		string DEPARTMENT_LEADER
		{
			get;
			set;
		}

		string HANDLER
		{
			get;
			set;
		}

		short? BUSINESS_TYPE
		{
			get;
			set;
		}

		string ASSIGNMENT_APPLY_DESC
		{
			get;
			set;
		}

		string ASSIGNMENTAPPLY_CODE
		{
			get;
			set;
		}
	}
}
