/*
 * Property contract for a vehicle request linked to a finance process and SERVERPART_ID. It covers
 * the applicant, reason, vehicle type, destination, planned return, actual start and end times and
 * mileage, plate, driver, leader sign-offs and a code. IModifyVEHICLEAPPLY pairs every member
 * except the Encrypt string with a bool flag.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IVEHICLEAPPLY
	{
		string VEHICLEAPPLY_ID_Encrypt
		{
			get;
			set;
		}

		int? VEHICLEAPPLY_ID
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

		string APPLY_DEPARTMENT
		{
			get;
			set;
		}

		string APPLYER
		{
			get;
			set;
		}

		string APPLY_REASON
		{
			get;
			set;
		}

		string VEHICLE_TYPE
		{
			get;
			set;
		}

		string INTENDED_LOCATION
		{
			get;
			set;
		}

		DateTime? ESTIMATEDRETURN_TIME
		{
			get;
			set;
		}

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

		/// <summary>
		/// Mileage readings are int?, and the distance driven is not stored. A caller takes
		/// END_MILEAGE minus START_MILEAGE, for example 12500 - 12380 = 120.
		/// </summary>
		int? START_MILEAGE
		{
			get;
			set;
		}

		int? END_MILEAGE
		{
			get;
			set;
		}

		string LICENSE_PLATE
		{
			get;
			set;
		}

		string DRIVER
		{
			get;
			set;
		}

		string OFFICEDEPARTMENT_LEADER
		{
			get;
			set;
		}

		string APPLYER_LEADER
		{
			get;
			set;
		}

		string VEHICLEAPPLY_DESC
		{
			get;
			set;
		}

		string VEHICLEAPPLY_CODE
		{
			get;
			set;
		}
	}
}
