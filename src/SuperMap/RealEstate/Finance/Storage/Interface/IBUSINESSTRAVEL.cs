/*
 * Declares the fields of a business-travel record: traveler, colleagues, reason, start and end
 * places and dates, duration, vehicle and type codes, remarks and operator data. The record is
 * keyed by an int? ID with an _Encrypt companion and tied to a FINANCEPROINST_ID.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IBUSINESSTRAVEL
	{
		DateTime? OPERATE_DATE
		{
			get;
			set;
		}

		int? BUSINESSTRAVEL_ID
		{
			get;
			set;
		}

		string BUSINESSTRAVEL_ID_Encrypt
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		string BUSINESSTRAVEL_PERSON
		{
			get;
			set;
		}

		string COLLEAGUES
		{
			get;
			set;
		}

		string BUSINESSTRAVEL_REASON
		{
			get;
			set;
		}

		DateTime? BUSINESSTRAVEL_ENDDATE
		{
			get;
			set;
		}

		/// <summary>
		/// The duration is stored on its own rather than computed from the start and end dates, so
		/// a change to either date leaves it stale unless the caller updates it.
		/// </summary>
		double? BUSINESSTRAVEL_DURATION
		{
			get;
			set;
		}

		string BUSINESSTRAVEL_DESC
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

		string BUSINESSTRAVEL_END
		{
			get;
			set;
		}

		DateTime? BUSINESSTRAVEL_STARTDATE
		{
			get;
			set;
		}

		string BUSINESSTRAVEL_START
		{
			get;
			set;
		}

		short? BUSINESSTRAVEL_VEHICLE
		{
			get;
			set;
		}

		short? BUSINESSTRAVEL_TYPE
		{
			get;
			set;
		}
	}
}
