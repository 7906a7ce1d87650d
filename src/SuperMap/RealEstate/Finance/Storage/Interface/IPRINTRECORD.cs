/*
 * Property contract for a print log entry. It points at a record through the TABLE_NAME and
 * TABLE_ID pair rather than a typed key, and adds the staff member and OPERADATE.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IPRINTRECORD
	{
		string PRINTRECORD_ID_Encrypt
		{
			get;
			set;
		}

		int? PRINTRECORD_ID
		{
			get;
			set;
		}

		string TABLE_NAME
		{
			get;
			set;
		}

		int? TABLE_ID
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

		DateTime? OPERADATE
		{
			get;
			set;
		}

		string PRINTRECORD_DESC
		{
			get;
			set;
		}
	}
}
