/*
 * Declares the fields of a car-use application: department, person, car number, start and end
 * points, reason and dates, mileage on leaving and return, driver, vehicle, person in charge,
 * remarks and operator data. It is keyed by an int? ID with an _Encrypt companion and linked to a
 * FINANCEPROINST_ID.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface ICARAPPLICATION
	{
		int? CARAPPLICATION_ID
		{
			get;
			set;
		}

		string CARAPPLICATION_ID_Encrypt
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		int? CARAPPLICATION_DEPARTMENT
		{
			get;
			set;
		}

		string CARAPPLICATION_PERSON
		{
			get;
			set;
		}

		string CARAPPLICATION_CARNO
		{
			get;
			set;
		}

		string STARTING_POINT
		{
			get;
			set;
		}

		string ENDING_POINT
		{
			get;
			set;
		}

		string CARAPPLICATION_REASON
		{
			get;
			set;
		}

		DateTime? CARAPPLICATION_STARTDATE
		{
			get;
			set;
		}

		DateTime? CARAPPLICATION_ENDDATE
		{
			get;
			set;
		}

		/// <summary>
		/// Departure and return mileage are separate double? readings, and the contract neither
		/// checks their order nor stores the distance between them.
		/// </summary>
		double? DEPARTURE_MILEAGE
		{
			get;
			set;
		}

		double? RETURN_MILEAGE
		{
			get;
			set;
		}

		string CARAPPLICATION_DRIVER
		{
			get;
			set;
		}

		string CARAPPLICATION_VEHICLE
		{
			get;
			set;
		}

		string CARAPPLICATION_CHARGE
		{
			get;
			set;
		}

		string CARAPPLICATION_DESC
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
