/*
 * Declares the fields of an approval record: staff, date, mark, name, department and a double?
 * TIME_EFFICIENCY. It also holds the PRODEF_ID and FINANCEPROINST_ID it relates to and an int? key
 * with an _Encrypt string companion. None of the values, including TIME_EFFICIENCY, is computed by
 * this contract. Whatever stores the record must supply each one.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IAPPROVED
	{
		double? TIME_EFFICIENCY
		{
			get;
			set;
		}

		string APPROVED_STAFF
		{
			get;
			set;
		}

		DateTime? APPROVED_DATE
		{
			get;
			set;
		}

		short? APPROVED_MARK
		{
			get;
			set;
		}

		string APPROVED_NAME
		{
			get;
			set;
		}

		string APPROVED_DESC
		{
			get;
			set;
		}

		int? APPROVED_ID
		{
			get;
			set;
		}

		string APPROVED_ID_Encrypt
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		int? PRODEF_ID
		{
			get;
			set;
		}

		string DEPARTMENT_NAME
		{
			get;
			set;
		}

		int? APPROVED_TYPE
		{
			get;
			set;
		}

		string APPROVED_INFO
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
	}
}
