/*
 * Property contract for a setting keyed by PRODEF_ID and ACTDEF_ID. It holds initial and limit
 * types with their double? amounts, the next step id, and the operating staff member and date.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IPROINSTSETTING
	{
		/// <summary>
		/// NEXTACTDEF_ID is a string while ACTDEF_ID is int?, so comparing them needs a conversion.
		/// </summary>
		string NEXTACTDEF_ID
		{
			get;
			set;
		}

		int? INITIAL_TYPE
		{
			get;
			set;
		}

		int? LIMIT_TYPE
		{
			get;
			set;
		}

		double? INITIAL_AMOUNT
		{
			get;
			set;
		}

		double? LIMIT_AMOUNT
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

		string PROINSTSETTING_DESC
		{
			get;
			set;
		}

		string PROINSTSETTING_ID_Encrypt
		{
			get;
			set;
		}

		int? PROINSTSETTING_ID
		{
			get;
			set;
		}

		int? PRODEF_ID
		{
			get;
			set;
		}

		int? ACTDEF_ID
		{
			get;
			set;
		}
	}
}
