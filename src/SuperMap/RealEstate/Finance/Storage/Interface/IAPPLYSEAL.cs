/*
 * Declares the fields of a seal-use request: requesting department, date, person, count, reason,
 * type and remarks, plus operator and operation date. It is keyed by an int? APPLYSEAL_ID with a
 * string _Encrypt companion and linked to a FINANCEPROINST_ID. Nullable numbers and dates let a
 * partly filled request exist.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IAPPLYSEAL
	{
		int? APPLYSEAL_ID
		{
			get;
			set;
		}

		string APPLYSEAL_ID_Encrypt
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		int? APPLYSEAL_DEPARTMENT
		{
			get;
			set;
		}

		DateTime? APPLYSEAL_DATE
		{
			get;
			set;
		}

		string APPLYSEAL_PERSON
		{
			get;
			set;
		}

		int? APPLYSEAL_COUNT
		{
			get;
			set;
		}

		string APPLYSEAL_REASON
		{
			get;
			set;
		}

		short? APPLYSEAL_TYPE
		{
			get;
			set;
		}

		string APPLYSEAL_DESC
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
