/*
 * Declares the header of a deposit refund: date, total amount as a double? with a CAP string form,
 * and operator data. It is keyed by DEPOSITREFUND_AH_ID, which detail lines reference. No total is
 * summed from the lines here.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IDEPOSITREFUND_AH
	{
		int? DEPOSITREFUND_AH_ID
		{
			get;
			set;
		}

		string DEPOSITREFUND_AH_ID_Encrypt
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		DateTime? DEPOSITREFUND_DATE
		{
			get;
			set;
		}

		double? TOTALAMOUNT_LOWER
		{
			get;
			set;
		}

		string TOTALAMOUNT_CAP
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
