/*
 * Property contract for a PAYMENTBILL_AH payment bill linked to a finance process. It holds the
 * department and its head, the amount as both the double? AMOUNT_LOWER and the string AMOUNT_CAP,
 * the matter paid for, payee bank details, and the operating staff member and date.
 */
using System;

namespace SuperMap.RealEstate.Finance.Storage.Interface
{
	public interface IPAYMENTBILL_AH
	{
		string PAYMENTBILL_AH_ID_Encrypt
		{
			get;
			set;
		}

		int? PAYMENTBILL_AH_ID
		{
			get;
			set;
		}

		int? FINANCEPROINST_ID
		{
			get;
			set;
		}

		string DEPARTMENT
		{
			get;
			set;
		}

		string DEPARMENT_HEAD
		{
			get;
			set;
		}

		double? AMOUNT_LOWER
		{
			get;
			set;
		}

		string AMOUNT_CAP
		{
			get;
			set;
		}

		string ECONOMIC_MATTERS
		{
			get;
			set;
		}

		string PAYEE
		{
			get;
			set;
		}

		string BANK_NAME
		{
			get;
			set;
		}

		string BANK_ACCOUNT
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
